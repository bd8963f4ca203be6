/*
 * Describes one extracted document: its category, sender and notation text, who checked it, and
 * when it was received and checked.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractDocumentModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        public String Category { get; set; }

        public Int32 CheckedBy { get; set; }

        /// <summary>
        /// CheckedDate is not nullable, so an unchecked document reads as DateTimeOffset.MinValue
        /// unless it is set.
        /// </summary>
        public DateTimeOffset CheckedDate { get; set; }

        public DateTimeOffset ReceivedDate { get; set; }

        public String From { get; set; }

        public String Notation { get; set; }

        public Int32 PatientId { get; set; }

        public Int32 StaffId { get; set; }

        #endregion
    }
}
