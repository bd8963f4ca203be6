namespace LanraTec.Models.Acg
{
  /// <summary>
  /// One pathology result record for the risk-grouping input.
  /// </summary>
  public class AcgPathologyModel
  {
    // Pathology Code refers to the Laboratory Test Code or Public Test Code. Test Codes can be either LOINC or NPAC.
    // Refer to Table AH, Chapter 6 – List of Primary Care Test Codes for LOINC and NPAC codes and
    // their Public Test Codes. Cannot be greater than 12 characters long. Each code must begin
    // with a capital letter, cannot contain asterisks or blank spaces. Decimal points may be
    // incorporated as necessary.

    public string LabCode { get; set; }

    /// <summary>
    /// Tells which coding system LabCode uses. It is held as free text with no check against the
    /// comment's LOINC or NPAC list.
    /// </summary>
    public string LabCodeType { get; set; }

    // Date of Service or Result for pathology (YYYY-MM-DD).

    public string LabDate { get; set; }

    // Units for Pathology Results Value field are taken from from the Units of Measure Table. 
    // (Refer to Table AI/Chapter 6 – List of Primary Care Test Codes)

    public decimal LabResultValue { get; set; }

    // Unique Identifier per Patient (Internal Provider Patient ID recommended). 
    // Cannot be greater than 12 characters long.

    public string PatientId { get; set; }

    // Unique Identifier per Provider (Internal Provider Listed Identifier recommended)

    public int ProviderId { get; set; }
  }
}
