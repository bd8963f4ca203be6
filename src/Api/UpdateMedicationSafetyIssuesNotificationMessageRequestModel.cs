/*
 * Carries a list of identifiers in one request, marked Serializable for runtime serializers that
 * require it.
 */
using System.Collections.Generic;

namespace LanraTec.Models.Api
{

    [System.Serializable]
    public class UpdateMedicationSafetyIssuesNotificationMessageRequestModel
    {
        public UpdateMedicationSafetyIssuesNotificationMessageRequestModel(List<int> ids)
        {
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // here.
            IDs = ids;
        }
        public List<int> IDs
        {
            get; set;
        }
    }
}
