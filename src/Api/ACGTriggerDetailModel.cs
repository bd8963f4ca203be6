/*
 * Carries one flag, UpdateRequired, which is false unless it is set.
 */
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    public class ACGTriggerDetailModel
    {
        public bool UpdateRequired { get; set; }
    }
}
