/*
 * Holds an EDC classification as an id, required classification text and a nullable soft-delete
 * flag.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class EDCClassificationModel
    {
        [DisplayName("EDC Classification Id")]
        public int
           ID {
            get;
            set;
        }

        [DisplayName("EDC Classification")]
        [Required()]
        public string
            Classification {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so an unset flag stays distinct from false.
        /// </summary>
        public bool?
            IsDeleted {
            get;
            set;
        }
    }

}
