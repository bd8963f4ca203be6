namespace LanraTec.Models.Acg
{
  /// <summary>
  /// One pharmacy fill record for the risk-grouping input.
  /// </summary>
  public class AcgPharmacyModel
  {
    // Unique Identifier per Patient (Internal Provider Patient ID recommended). Cannot be greater than 12 characters long.

    public string PatientId { get; set; }

    // Unique Identifier per Provider (Internal Provider Listed Identifier recommended)

    public int ProviderId { get; set; }

    // Pharmacy Codes are PBS/RPBS Codes refered to Drug Classifiction. Refer to Table AR/Chapter 5 –
    // Pharmaceutical Classification – Clinical Categories. 
    // These codes cannot be greater than 12 characters long. 
    // Each code must begin with a capital letter, cannot contain asterisks, blank spaces. 
    // Decimal points may be incorporated as necessary.

    public string RxCd { get; set; }

    // 1=PBS/RPBS, 2=NDC

    public string RxCodeType { get; set; }

    // Total Cost associated to Patient Rx (e.g. delivery cost, incentives, discounts, rebates, etc)

    public decimal RxCost { get; set; }

    // Days of medication supplied in each fill

    public int RxDaysSupply { get; set; }

    // Date of Fill (YYYY-MM-DD)
    public string RxFillDate { get; set; }
  }
}
