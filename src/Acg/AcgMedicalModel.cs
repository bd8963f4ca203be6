using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace LanraTec.Models.Acg
{
  /// <summary>
  /// One medical-event record for the risk-grouping input.
  /// </summary>
  public class AcgMedicalModel
  {
    /// <summary>
    /// Decimal keeps currency amounts exact.
    /// </summary>
    public decimal Cost { get; set; }

    // Diagnosis Code from Pathology Result (refer to Table AH/Chapter 6 – List of Primary Care Test Codes). 
    // This should contain the ICD-10-AM code if available, else ICD-9-CM. 
    // Diagnosis codes mapped by the Conversion Tool (see Table AJ). 
    // Each code must begin with a capital letter and cannot contain asterisks, blank spaces. 
    // Decimal points may be incorporated as necessary.

    public string DxCd1 { get; set; }

    /// <summary>
    /// Paired with DxCd1 and held as free text.
    /// </summary>
    public string DxVersion1 { get; set; }

    // Unique Identifier per Patient (Internal Provider Patient ID recommended). Cannot be greater than 12 characters long.

    public string PatientId { get; set; }

    // Internal Provider ID for Physician. Cannot be greater than 12 characters long.

    public int ProviderId { get; set; }

    // Custom Revenue Codes refer to specific types of medical care
    // from the provider, respectively. Therefore 0 is not a valid Revenue Code.

    public int RevenueCode { get; set; }

    // Inpatient Admission Date (yyyy-mm-dd), discharge date (yyyy-mm-dd) as the service end date, or a record matching the visit date, in that order of preference

    public string ServiceBeginDate { get; set; }

    // Inpatient Discharge Date if available else do not populate, else 
    // preferentially a record in the Diagnosis Table matching the visit date or Visit or Service date.

    public string ServiceEndDate { get; set; }

    // “O” (Outpatient), “F” (Ambulatory), “I” (Inpatient)

    public string ServicePlace { get; set; }
  }
}
