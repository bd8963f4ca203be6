/*
 * Carries an encrypted id and a staff id for a prompts request.
 */
using LanraTec.Models.Interfaces;
using System;

namespace LanraTec.Models.Prompts
{
    public class PromptsRequestModel : IStaff
    {
        #region Properties
        
        public String EncryptedId { get; set; }

        public Int32 StaffId { get; set; }

        #endregion
    }
}
