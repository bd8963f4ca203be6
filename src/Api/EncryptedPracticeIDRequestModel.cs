/*
 * Wraps an encrypted practice id for a request; the private constructor leaves the static Create
 * factory as the way other code builds one.
 */
namespace LanraTec.Models.Api
{
    public class EncryptedPracticeIDRequestModel
    {

        public string EncryptedPracticeID { get; set; }

        private EncryptedPracticeIDRequestModel()
        {

        }

        public static EncryptedPracticeIDRequestModel Create(string encryptedPracticeID)
        {
            return new EncryptedPracticeIDRequestModel() { EncryptedPracticeID = encryptedPracticeID };
        }

    }
}
