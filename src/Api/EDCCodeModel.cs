/*
 * Holds one EDC code with its classification and optional impact, each kept as an id plus display
 * text, along with audit stamps and a soft-delete flag.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class EDCCodeModel
    {
        public int
           ID {
            get;
            set;
        }

        [Required()]
        [DisplayName("EDC Classification")]
        public int
            EDCClassificationID {
            get;
            set;
        }

        [DisplayName("EDC Classification")]
        public string
            EDCClassification {
            get;
            set;
        }

        /// <summary>
        /// Validation caps the code at 20 characters.
        /// </summary>
        [StringLength(20)]
        public string Code { get; set; }

        /// <summary>
        /// Nullable, so a code may have no impact.
        /// </summary>
        [DisplayName("EDC Impact")]
        public int?
            EDCImpactID {
            get;
            set;
        }

        [DisplayName("EDC Impact")]
        public string
            EDCImpact {
            get;
            set;
        }

        /// <summary>
        /// Validation caps audit names at 255 characters.
        /// </summary>
        [StringLength(255)]
        public string CreatedBy { get; set; }

        public DateTime CreatedDate { get; set; }

         [StringLength(255)]
        public string UpdatedBy { get; set; }

        public DateTime? UpdatedDate { get; set; }

        public bool? IsDeleted { get; set; }

    }

}
