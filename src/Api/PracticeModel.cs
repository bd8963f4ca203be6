/*
 * Describes one practice for the API and for forms, with display labels and required-field rules
 * read by data annotation validation. It links to a network by PHNId and to lookup rows by
 * software, group and post code identifiers, and ToString returns Name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class PracticeModel
    {
        [DisplayName("Abbreviation")]
        [Required]
        public string Abbreviation { get; set; }

        /// <summary>
        /// Nullable, so a practice can exist with no graph identifier assigned.
        /// </summary>
        [DisplayName("Graph Id")]
        public Guid? GraphId { get; set; }

        [DisplayName("Id")]
        public int Id { get; set; }

        [DisplayName("Practice Token")]
        public string PracticeToken { get; set; }

        [DisplayName("Name")]
        public string Name { get; set; }

        [DisplayName("PHNId")]
        public int PHNId { get; set; }

        [DisplayName("Software Package")]
        public string Package { get; set; }

        [DisplayName("Practice Software")]
        [Required]
        public int PracticeSoftwareID { get; set; }

        /// <summary>
        /// Nullable and not required, so a practice may belong to no group.
        /// </summary>
        [DisplayName("Practice Group")]
        public int? PracticeGroupID { get; set; }

        [DisplayName("Post Code")]
        public int PostCodeID { get; set; }

        /// <summary>
        /// Shares the Post Code label with PostCodeID: that one holds the lookup key, this one the
        /// text.
        /// </summary>
        [DisplayName("Post Code")]
        public string PostCode { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
