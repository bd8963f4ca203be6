/*
 * Values start at 1, so a default of 0 matches no member.
 */
namespace LanraTec.Models.Enumerations
{
    public enum ReportType
    {
        Practice = 1,
        Patient = 2
    }
}
