/*
 * Holds an id, name and description; ReportModel refers to it through Type.
 */
using System;

namespace LanraTec.Models.Reports
{
    public class ReportTypeModel
    {
        #region Properties

        public Int32 Id { get; set; }

        public String Description { get; set; }

        public String Name { get; set; }

        #endregion
    }
}
