/*
 * Shapes for alert lookups: the lookup criteria, request and response envelopes that each pair a
 * CheckSum with a JSON payload string, and a small graph detail pair.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class GetAlertsModel
    {
        /// <summary>
        /// Range starts at 1, so a DrugNumber of 0 or below fails validation.
        /// </summary>
        [DisplayName("Drug Number")]
        [Range(1, int.MaxValue)]
        [Required]
        public int DrugNumber { get; set; }

        [DisplayName("GP ID")]
        [Required]
        public int GPID { get; set; }

        public string EID { get; set; }

        public string PracticeToken { get; set; }
    }

    public class GetAlertsRequestModel
    {
        public string CheckSum { get; set; }
        public string PayloadJson { get; set; }
    }

    public class GetAlertsResponseModel
    {
        public string CheckSum { get; set; }
        public string PayloadJson { get; set; }
    }

    public class GraphDetailModel
    {
        public int DataID { get; set; }
        public string StartDate { get; set; }
    }
}
