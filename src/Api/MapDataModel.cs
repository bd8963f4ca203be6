/*
 * One map point: a numeric code, a case count and decimal longitude and latitude.
 */
namespace LanraTec.Models.Api
{
    public class MapDataModel
    {
        public int Code { get; set; }
        public int Cases { get; set; }
        public decimal Longitude { get; set; }
        public decimal Latitude { get; set; }
    }
}
