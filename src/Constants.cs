/*
 * Holds compile-time constants in one class: lowercase name strings in the Software versions
 * region, an integer interval, a graph identifier and GUID-formatted strings for web security
 * roles.
 */
namespace LanraTec.Models
{
    public class Constants
    {
        #region Software versions

        public const string BestPractice = "best practice";

        public const string MedicalDirector = "medical director";

        public const string ZedMed = "zedmed";

        public const string Practix = "practix";

        public const string Genie = "genie";

        public const string GPComplete = "gp complete";

        public const string Healthmax = "healthmax";

        public const string Monet = "monet";

        #endregion

        /// <summary>
        /// Being const, this value is copied into each calling assembly at compile time, so
        /// changing it requires rebuilding those callers; no unit is stated here.
        /// </summary>
        public const int ExtractedDataSleepInterval = 100;

        public const string MineRenGraphID = "43e213d4-a567-4b47-904e-619c21cebe8a";

        #region Web security roles

        /// <summary>
        /// Each role is stored as a GUID-formatted string rather than a Guid, so callers compare it
        /// as text or parse it themselves.
        /// </summary>
        public const string AdministratorRole = "b8c53841-4953-452d-8adf-c07648bf1872";

        public const string CompanyAdministratorRole = "86a1881f-f9d1-4779-89f6-a67f47f87c48";

        public const string PracticeManagerRole = "c879171c-5680-4e01-ab3b-8f6123d75c31";
        
        public const string PracticeSupportRole = "bcf7d9ae-872b-43c2-9489-60fc513fbccc";

        public const string PractitionerRole = "382aa006-f835-4735-ae22-3f0f5c7d8615";

        public const string ClinicalDevelopmentOfficerRole = "4e5704c3-c60f-4fbd-848e-e0f759267fbc";

        public const string NurseRole = "db30ecad-bcc3-49d5-9b24-e98bc696f9b6";

        public const string ReceptionistRole = "cfe408ea-6b93-4325-bf44-cd16c0ce1b44";

        public const string PHNAdministorRole = "7d33bfab-7a26-4f42-aaea-258675a992a8";

        #endregion
    }
}
