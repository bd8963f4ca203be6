/*
 * Describes a report with its title, content, colour and keywords, linked to group, priority and
 * type objects that stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace LanraTec.Models.Reports
{
    public class ReportModel
    {
        #region Properties

        public String Colour { get; set; }

        public String Content { get; set; }

        public String Description { get; set; }

        public ReportGroupModel Group { get; set; }

        public Int32 Id { get; set; }

        /// <summary>
        /// Created empty, so keywords can be added without a null check; duplicates are kept.
        /// </summary>
        public ICollection<String> Keywords { get; set; } = new System.Collections.ObjectModel.Collection<String>();

        public ReportPriorityModel Priority { get; set; }
        
        public String Title { get; set; }
        
        public ReportTypeModel Type { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Returns Title alone, so an untitled report yields null.
        /// </summary>
        public override String ToString()
        {
            return Title;
        }

        #endregion
    }
}
