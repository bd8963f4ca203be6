/*
 * Shared audit fields for runtime versions, machine, SQL connection, Windows user and version,
 * plus a Session Guid; the class is abstract, so it is only created through subclasses.
 */
using System;

namespace LanraTec.Models.Audit
{
    public abstract class AuditBaseModel
    {
        public string DotNetCoreVersion { get; set; }
        public string DotNetFrameworkVersion { get; set; }
        public string MachineName { get; set; }
        public string PracticeSoftwareVersion { get; set; }
        public Guid Session { get; set; }
        public string SqlDatabase { get; set; }
        public string SqlServer { get; set; }
        public string SqlUser { get; set; }
        public string Version { get; set; }
        public string WindowsUser { get; set; }
        public string WindowsVersion { get; set; }
    }
}
