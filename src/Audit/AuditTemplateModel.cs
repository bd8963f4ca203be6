/*
 * Template audit entry with a template id, an optional staff id and a PhnUser flag.
 */
namespace LanraTec.Models.Audit
{
    public class AuditTemplateModel
    {

        public bool PhnUser { get; set; }
        public int? StaffId { get; set; }
        public int TemplateId { get; set; }
    }
}
