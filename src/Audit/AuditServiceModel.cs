/*
 * Service audit record that adds the service name to the base fields.
 */
namespace LanraTec.Models.Audit
{
    public class AuditServiceModel : AuditBaseModel
    {
        public string Service { get; set; }
    }
}
