/*
 * Holds an id, name and description; ReportModel refers to it through Group.
 */
using System;

namespace LanraTec.Models.Reports
{
    public class ReportGroupModel
    {
        #region Properties

        public Int32 Id { get; set; }

        public String Description { get; set; }

        public String Name { get; set; }

        #endregion
    }
}
