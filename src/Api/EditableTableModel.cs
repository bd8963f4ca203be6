/*
 * Holds one editable table row: a required title, description and action name, plus audit stamps
 * and a soft-delete flag. ToString returns the title.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class EditableTableModel
    {
        [DisplayName("Id")]
        public int Id { get; set; }

        [Required()]
        public string Title { get; set; }

        [Required()]
        public string Description { get; set; }

        [Required()]
        public string ActionName { get; set; }

        [DisplayName("Created By")]
        public string CreatedBy { get; set; }

        [DisplayName("Created")]
        public DateTime CreatedDate { get; set; }

        [DisplayName("Updated By")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Nullable, unlike CreatedDate, so an update time can be absent.
        /// </summary>
        [DisplayName("Updated")]
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// Nullable, so an unset deleted state stays distinct from false.
        /// </summary>
        [DisplayName("Deleted")]
        public bool? IsDeleted { get; set; }

        public override string ToString()
        {
            return Title;
        }
    }
}
