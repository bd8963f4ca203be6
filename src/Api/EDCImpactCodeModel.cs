/*
 * Pairs an EDC impact id with its code text.
 */
namespace LanraTec.Models.Api
{
     public class EDCImpactCodeModel
    {
        public int
           ID {
            get;
            set;
        }

        public string Code { get; set; }

    }

}
