/*
 * Holds one total UID count as PHN detail.
 */
namespace LanraTec.Models.Api
{
    public class PHNDetailModel
    {
        public int TotalUIDCount { get; set; }


    }


}
