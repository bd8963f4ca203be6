/*
 * Holds one ICPC code record: a required grouper, the code and its description, an optional
 * classification reference, further string identifiers, a soft-delete flag and create/update audit
 * fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ICPCCodeModel
    {
        [DisplayName("ID")]
        public int ID { get; set; }

        [DisplayName("Grouper")]
        [Required]
        public string Grouper { get; set; }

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

        [DisplayName("ICPC")]
        public string ICPC { get; set; }

        /// <summary>
        /// Nullable, so a code may have no classification; it holds only a number, not the
        /// classification's text.
        /// </summary>
        [DisplayName("ICPC Classification")]
        public int? ICPCClassificationID { get; set; }

        [DisplayName("Description")]
        public string Description { get; set; }

        [DisplayName("Docle Code")]
        public string DocleCode { get; set; }

        [DisplayName("Term ID")]
        public string TermID { get; set; }

        /// <summary>
        /// Returns ICPC, which is not marked Required, so the result can be null.
        /// </summary>
        public override string ToString()
        {
            return ICPC;
        }
    }

}
