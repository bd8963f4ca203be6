/*
 * One outbreak map point: a code, counts of high-risk patients and symptomatic cases, and decimal
 * coordinates.
 */
namespace LanraTec.Models.Api
{
    public class OutbreakMapDataModel
    {
        public int Code { get; set; }
        public int HighRiskPatients { get; set; }
        public int SymptomaticCases { get; set; }
        public decimal Longitude { get; set; }
        public decimal Latitude { get; set; }
    }
}
