/*
 * Describes one running service instance: runtime versions, machine name, SQL server, database and
 * user, Windows user and version, and a session identifier. Some versions are kept as text and
 * others as System.Version, which orders and compares by component.
 */
using System;

namespace LanraTec.Models.Api
{
    public class ServiceDetailModel
    {
        public string DotNetCoreVersion { get; set; }

        public string DotNetFrameworkVersion { get; set; }

        public string EncryptedPracticeID { get; set; }

        public string MachineName { get; set; }

        public string PracticeSoftwareVersion { get; set; }

        public string Service { get; set; }

        public Guid Session { get; set; }

        public string SqlDatabase { get; set; }

        public string SqlServer { get; set; }

        public string SqlUser { get; set; }

        /// <summary>
        /// System.Version compares numerically by component, so 1.10 sorts after 1.9.
        /// </summary>
        public Version Version { get; set; }

        public string WindowsUser { get; set; }

        public Version WindowsVersion { get; set; }
    }
}
