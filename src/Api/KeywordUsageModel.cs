/*
 * Pairs a keyword's ID and name with two lists of report and template names; ToString gives the
 * name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class KeywordUsageModel
    {
        [DisplayName("ID")]
        [Required]
        public int ID { get; set; }

        [DisplayName("Keyword")]
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Stays null unless assigned, because no constructor creates these lists.
        /// </summary>
        public List<string> ReportNames { get; set; }
        public List<string> TemplateNames { get; set; }

        public override string ToString()
        {
            return Name;
        }

    }

}
