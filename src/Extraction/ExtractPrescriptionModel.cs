/*
 * Describes one extracted prescription: drug name and number, strength, dose, frequency, route,
 * quantity, repeats, date, and the patient and staff ids.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Extraction
{
    public class ExtractPrescriptionModel : ExtractEntityBaseModel, IPatient, IStaff
    {
        #region Properties

        public DateTimeOffset Date { get; set; }

        public String Dose { get; set; }

        public String DrugName { get; set; }

        public Int32 DrugNumber { get; set; }

        public String Frequency { get; set; }
        
        public Int32 PatientId { get; set; }
        
        /// <summary>
        /// Quantity is an Int32 here, whereas ExtractMedicationModel holds its quantity as a
        /// nullable Decimal.
        /// </summary>
        public Int32 Quantity { get; set; }

        public Int32 Repeats { get; set; }

        public String Route { get; set; }
        
        public Int32 StaffId { get; set; }

        public String Strength { get; set; }
        
        #endregion
    }
}
