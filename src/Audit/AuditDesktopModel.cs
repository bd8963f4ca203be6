/*
 * Desktop audit record that adds an optional staff id and a terminal-server flag.
 */
namespace LanraTec.Models.Audit
{
    public class AuditDesktopModel : AuditBaseModel
    {
        public int? StaffId { get; set; }
        public bool TerminalServer { get; set; }
    }
}
