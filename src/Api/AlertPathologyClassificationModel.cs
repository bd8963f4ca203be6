/*
 * Holds one pathology classification for alerts as an id, required classification text and a
 * nullable soft-delete flag.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class AlertPathologyClassificationModel
    {
        [DisplayName("Alert Pathology Classification Id")]
        public int Id { get; set; }

        [DisplayName("Classification")]
        [Required()]
        public string
            Classification { get; set; }

        public bool? IsDeleted { get; set; }
    }

}
