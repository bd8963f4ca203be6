/*
 * Abstract base that gives derived models a required opt-out flag; ToString renders it as "True"
 * or "False".
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public abstract class BaseOptOutModel
    {
        [DisplayName("Opt Out Status")]
        [Required()]
        public bool OptOut { get; set; }

        public override string ToString()
        {
            return OptOut.ToString();
        }
    }
}
