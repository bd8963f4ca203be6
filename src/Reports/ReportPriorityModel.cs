/*
 * Holds an id, name and description; ReportModel refers to it through Priority.
 */
using System;

namespace LanraTec.Models.Reports
{
    public class ReportPriorityModel
    {
        #region Properties

        public Int32 Id { get; set; }

        public String Description { get; set; }

        public String Name { get; set; }

        #endregion
    }
}
