/*
 * Holds one pathology observation line: its LOINC code, message text, normal range, description,
 * numeric status and value, sequence, units and value type.
 */
using System;
using System.ComponentModel;

namespace LanraTec.Models.Api
{
    public class PathologyModel
    {
        [DisplayName("LOINC")]
        public string Loinc { get; set; }

        [DisplayName("Message")]
        public string Message { get; set; }

        [DisplayName("Normal Range")]
        public string NormalRange { get; set; }

        [DisplayName("Observation Description")]
        public string ObservationDescription { get; set; }

        /// <summary>
        /// Stored as a double, like the value, so this property can hold only numeric statuses.
        /// </summary>
        [DisplayName("Observation Status")]
        public double ObservationStatus { get; set; }

        [DisplayName("Observation Value")]
        public double ObservationValue { get; set; }

        [DisplayName("Sequence")]
        public int Sequence { get; set; }

        [DisplayName("Units")]
        public string Units { get; set; }

        [DisplayName("Value Type")]
        public string ValueType { get; set; }

        /// <summary>
        /// Returns Message, which is not required and can therefore be null.
        /// </summary>
        public override string ToString()
        {
            return Message;
        }

    }

}
