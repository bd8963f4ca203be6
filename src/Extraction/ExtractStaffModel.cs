/*
 * Adds a doctor flag and a status code to the shared entity fields.
 */
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractStaffModel : ExtractEntityBaseModel
    {
        #region Properties

        public Boolean Doctor { get; set; }

        public String StatusCode { get; set; }

        #endregion
    }
}
