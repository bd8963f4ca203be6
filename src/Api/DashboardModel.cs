/*
 * Holds a named dashboard's id, required name and content string; ToString returns the name.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class DashboardModel
    {
        [DisplayName("Content")]
        public string Content { get; set; }

        [DisplayName("Id")]
        [Required()]
        public int Id { get; set; }

        [DisplayName("Name")]
        [Required()]
        public string Name { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
