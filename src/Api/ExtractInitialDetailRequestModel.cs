/*
 * Wraps an encrypted practice ID as a request body; the constructor is the only way to create one.
 */
namespace LanraTec.Models.Api
{
    public class ExtractInitialDetailRequestModel
    {
        public string EncryptedPracticeID { get; set; }

        public ExtractInitialDetailRequestModel(string encryptedPracticeID)
        {
            this.EncryptedPracticeID = encryptedPracticeID;
        }
    }
}
