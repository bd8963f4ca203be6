/*
 * Captures one action recorded against a report data row, with a validation rule on every
 * property; ToString joins all four values with spaces.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ReportActionModel
    {
        [DisplayName("ReportDataID")]
        [Required]
        public int ReportDataID { get; set; }

        /// <summary>
        /// Range makes 0 and negative values fail validation; Required alone never fails on a
        /// non-nullable int.
        /// </summary>
        [DisplayName("GP ID")]
        [Required()]
        [Range(1,int.MaxValue)]
        public int GPID { get; set; }

        [DisplayName("Action ID")]
        [Required()]
        [Range(1, int.MaxValue)]
        public int ActionID { get; set; }

        /// <summary>
        /// Both attributes cap the text at 1000 characters, and a null comment passes both.
        /// </summary>
        [DisplayName("Comment")]
        [MaxLength(1000)]
        [StringLength(1000)]
        public string Comment { get; set; }

        public override string ToString()
        {
            // Example: 5, 2, 3 and "Seen" give "5 2 3 Seen"; a null Comment leaves a trailing
            // space.
            return $"{ReportDataID} {GPID} {ActionID} {Comment}";
        }
    }
}
