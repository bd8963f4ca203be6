/*
 * Wraps an encrypted practice ID for a notification request. The only constructor requires it, and
 * the type is marked for runtime serialization.
 */
using System;

namespace LanraTec.Models.Api
{
    [Serializable]
    public class MedicationSafetyIssuesNotificationMessageRequestModel
    {
        public string EncryptedPracticeID { get; set; }

        public MedicationSafetyIssuesNotificationMessageRequestModel(string encryptedPracticeID)
        {
            EncryptedPracticeID = encryptedPracticeID;
        }
    }
}
