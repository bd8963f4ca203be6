/*
 * Groups per-patient status entries under one report id; the patient list starts empty rather than
 * null.
 */
using System;
using System.Collections.Generic;

namespace LanraTec.Models.Patients
{
    public class PatientReportStatusModel
    {
        #region Properties

        public ICollection<PatientStatusModel> Patients { get; set; } = new System.Collections.ObjectModel.Collection<PatientStatusModel>();

        public Int32 ReportId { get; set; }

        #endregion
    }
}
