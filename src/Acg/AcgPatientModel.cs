using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Acg
{
  /// <summary>
  /// One patient summary row for the risk-grouping input.
  /// </summary>
  public class AcgPatientModel
  {
    // Age of the patient

    public int Age { get; set; }

    // Line of Business For optional summary reporting of ER, Pharmacy, Outpatient Visits.
    //
    // If not available but the above output analysis fields are needed:
    // 0 – Commercial (not Medicare or Medicaid), 1 – Medicare Beneficiary/ Not HMO, 2 – Medicare Advantage, 3 – Medicaid Beneficiary/ Not HMO, 4 – Managed Medicaid

    public int LineOfBusiness { get; set; }

    // Total count of outpatient visits

    public int OutPatientVisitCount { get; set; }

    // Unique Identifier per Patient (Internal Provider Patient ID recommended). Cannot be greater than 12 characters long.

    public string PatientId { get; set; }

    // Unique Identifier per Provider (Internal Provider Listed Identifier recommended)

    public int PcpId { get; set; }

    // Total Pharmacy Cost per Patient

    public decimal PharmacyCost { get; set; }

    // “M” – Male, “F” – Female

    public string Sex { get; set; }

    // Total Cost per Patient

    public decimal TotalCost { get; set; }
  }
}
