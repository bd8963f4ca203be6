/*
 * Summarises per-practice function run records. Create wraps a list, and each property reads that
 * list on demand to count distinct practices, group records by practice, or find the newest
 * successful and failed runs. The Detail properties turn the newest run of each kind into a short
 * HTML fragment naming its practice and function, using -1 and an empty name when no such run
 * exists. Nothing is cached, and a null list makes every property throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LanraTec.Models.Api
{
    public class PHNAuditFunctionModel
    {
        public List<PracticeFunctionDetailModel> PracticeDetails { get; set; }

        /// <summary>
        /// Private, so instances come only from Create, but the public setter still lets the list
        /// be replaced afterwards.
        /// </summary>
        private PHNAuditFunctionModel()
        {

        }

        public static PHNAuditFunctionModel Create(List<PracticeFunctionDetailModel> practiceDetails)
        {
            return new PHNAuditFunctionModel
            {
                PracticeDetails = practiceDetails,
            };
        }

        public int PracticeCount
        {
            // Example: practice IDs 3, 3 and 7 give a count of 2.
            get { return PracticeDetails.Select(x => x.PracticeID).ToList().Distinct().ToList().Count(); }
        }

        public Dictionary<int, List<PracticeFunctionDetailModel>> FunctionDetailsByPractice
        {
            get
            {
                // Distinct IDs ensure that Add never meets a duplicate key.
                List<int> distinctPractices = PracticeDetails.Select(x => x.PracticeID).ToList().Distinct().ToList();
                Dictionary<int, List<PracticeFunctionDetailModel>> results =
                    new Dictionary<int, List<PracticeFunctionDetailModel>>();

                foreach (int practiceID in distinctPractices)
                {
                    // Rescans the whole list for each practice; records with IDs 3, 7 and 3 map 3
                    // to two records and 7 to one.
                    results.Add(practiceID,
                        PracticeDetails.Where(x => x.PracticeID == practiceID).ToList());
                }

                return results;
            }
        }

        public DateTime? LastSuccessFullFunctionDate
        {
            get
            {
                // Any guards the case with no successful run, returning null without calling Max
                // on an empty sequence.
                return PracticeDetails.Any(x => x.Success)
                    ? (DateTime?)PracticeDetails.Where(x => x.Success)
                        .Max(x => x.CreatedDate)
                    : null;
            }
        }

        public string LastSuccessFullFunctionDetail
        {
            get
            {
                int practiceID = 0;
                string webJobName = "";

                // Sorts successful runs newest first and takes the first one; on a CreatedDate tie
                // the stable sort keeps list order.
                var lastSuccess = PracticeDetails.Any(x => x.Success)
                    ? PracticeDetails.Where(x => x.Success)
                        .OrderByDescending(x => x.CreatedDate)
                        .First()
                    : null;
                // -1 stands for "no successful run"; otherwise the run's own practice ID is used.
                practiceID = lastSuccess != null ? lastSuccess.PracticeID : -1;
                webJobName = lastSuccess != null ? lastSuccess.WebJobName : "";
                // Builds HTML such as "Practice: 12<br>Function: Sync", or "Practice:
                // -1<br>Function: " when there is no successful run.
                return "Practice: " + practiceID.ToString() + "<br>Function: " + webJobName;
            }
        }

        public DateTime? LastFailureFunctionDate
        {
            get
            {
                // Mirrors the success date with the flag negated, giving null when every run
                // succeeded or the list is empty.
                return PracticeDetails.Any(x => !x.Success)
                    ? (DateTime?)PracticeDetails.Where(x => !x.Success)
                        .Max(x => x.CreatedDate)
                    : null;
            }
        }

        public string LastFailureFunctionDetail
        {
            get
            {
                int practiceID = 0;
                string webJobName = "";

                var lastFailure = PracticeDetails.Any(x => !x.Success)
                    ? PracticeDetails.Where(x => !x.Success)
                        .OrderByDescending(x => x.CreatedDate)
                        .First()
                    : null;
                // As with success, -1 and an empty function name stand for "no failed run".
                practiceID = lastFailure != null ? lastFailure.PracticeID : -1;
                webJobName = lastFailure != null ? lastFailure.WebJobName : "";
                return "Practice: " + practiceID.ToString() + "<br>Function: " + webJobName;
            }
        }






    }
}
