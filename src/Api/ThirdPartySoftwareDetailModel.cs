/*
 * Names a third-party package with its version text.
 */
using System;

namespace LanraTec.Models.Api
{
    public class ThirdPartySoftwareDetailModel
    {
        public int ID { get; set; }

        public string Software { get; set; }
        
        public string Version { get; set; }
        
        public override string ToString()
        {
            // Example: "Tool" and "2.1" give "Tool v2.1"; a null Version gives "Tool v".
            return Software + " v" + Version;
        }
    }
}
