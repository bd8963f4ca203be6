/*
 * Holds one EDC code row with its classification, a nullable deletion flag and created and updated
 * audit fields, and prints as the bare code. The classification appears both as the numeric
 * EDCClassificationID and as a text label, and both carry the same display name. UpdatedDate is
 * nullable while CreatedDate is not.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ACGEDCCodeModel
    {
        [DisplayName("Id")]
        public int Id { get; set; }

        [DisplayName("Code")]
        [Required]
        public string Code { get; set; }

        [DisplayName("Classification")]
        public int EDCClassificationID { get; set; }

        [DisplayName("Classification")]
        public string Classification { get; set; }

        [DisplayName("Deleted")]
        public bool? IsDeleted { get; set; }

        [DisplayName("Created By")]
        public string CreatedBy { get; set; }

        [DisplayName("Created")]
        public DateTime CreatedDate { get; set; }

        [DisplayName("Updated By")]
        public string UpdatedBy { get; set; }

        [DisplayName("Updated")]
        public DateTime? UpdatedDate { get; set; }

        #region Methods

        /// <summary>
        /// Returns Code unchanged, so a row whose code is unset prints as null.
        /// </summary>
        public override string ToString()
        {
            return Code;
        }

        #endregion
    }
}
