/*
 * Describes a template with a title, description, keywords and an integer TypeId; ToString returns
 * Title.
 */
using System;
using System.Collections.Generic;

namespace LanraTec.Models.Templates
{
    public class TemplateModel
    {
        #region Properties

        public String Description { get; set; }

        public Int32 Id { get; set; }

        public ICollection<String> Keywords { get; set; } = new System.Collections.ObjectModel.Collection<String>();

        public String Title { get; set; }

        public Int32 TypeId { get; set; }

        #region Transient

        /// <summary>
        /// Type, Url and Version are grouped as Transient. Type is text that sits alongside the
        /// integer TypeId, and nothing here keeps the two consistent.
        /// </summary>
        public String Type { get; set; }

        public String Url { get; set; }

        public Int32 Version { get; set; }

        #endregion

        #endregion

        #region Methods

        public override String ToString()
        {
            return Title;
        }

        #endregion
    }
}
