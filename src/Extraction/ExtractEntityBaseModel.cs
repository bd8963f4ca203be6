/*
 * Supplies the id, status text and timestamps shared by the entity models that inherit it; Updated
 * stays null until it is set, and Created cannot be null.
 */
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractEntityBaseModel
    {
        #region Properties
        
        public DateTimeOffset Created { get; set; }

        public Int32 Id { get; set; }

        public String Status { get; set; }

        public DateTimeOffset? Updated { get; set; }

        #endregion
    }
}
