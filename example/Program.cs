/*
 * Builds a small extraction payload, round-trips it through Newtonsoft JSON and prints both the
 * text and the record count read back. It then validates a practice detail form with data
 * annotations and prints each failure. Finally it totals active patients over two practice rows
 * through the network audit model. The three parts share no state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using LanraTec.Models.Api;
using Newtonsoft.Json;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // An extraction payload as the practice extractor sends it.
            var extract = new ExtractModel("practice-42");
            // Patient IDs 1 and 2 and staff ID 1 are the ones the visit row refers to. Four
            // records are added in all, and the payload tests show NumberOfRecords summing every
            // list, so the count printed at the end is 4.
            extract.Patients.Add(new ExtractPatientModel { ID = 1, EID = "p1", GenderCode = "F" });
            extract.Patients.Add(new ExtractPatientModel { ID = 2, EID = "p2", GenderCode = "M" });
            extract.Staff.Add(new ExtractStaffModel { ID = 1, IsDoctor = true });
            extract.PatientVisits.Add(new ExtractPatientVisitModel { ID = 1, PatientID = 1, StaffID = 1, Location = "Room 2" });

            string json = JsonConvert.SerializeObject(extract);
            var received = JsonConvert.DeserializeObject<ExtractModel>(json);
            Console.WriteLine(json);
            Console.WriteLine("Records read back: {0}", received.NumberOfRecords);

            // A practice detail form with a polling period below its range.
            var form = new ExtractPracticeDetailModel
            {
                ExtractPollingPeriod = 10,
                ExtractRecordCount = 500,
                FirstRunExtractPollingPeriod = 60,
                FirstRunExtractRecordCount = 1000,
                ExtractQuietStartHour = 22,
                ExtractQuietEndHour = 4
            };
            var errors = new List<ValidationResult>();
            // The final true validates every property attribute, not only Required ones.
            // ExtractPollingPeriod 10 is below the 30 to 600 range that the range tests use, and
            // every other field is inside its range, so exactly one error is printed.
            Validator.TryValidateObject(form, new ValidationContext(form), errors, true);
            foreach (var error in errors)
                Console.WriteLine("Invalid: {0}", error.ErrorMessage);

            // One network total over two practices.
            var audit = new PHNAuditExtractModel(new List<ExtractPracticeExtractionDetailModel>
            {
                new ExtractPracticeExtractionDetailModel { PracticeName = "North", ActivePatientCount = 1200 },
                new ExtractPracticeExtractionDetailModel { PracticeName = "South", ActivePatientCount = 800 }
            }, 0);
            // The second constructor argument is the UID total, left at zero here. The printed sum
            // is 1200 + 800 = 2000.
            Console.WriteLine("Active patients across the network: {0}", audit.ActivePatientCount);
        }
    }
}
