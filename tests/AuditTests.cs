/*
 * Checks the audit models that summarise practice extraction and function runs. These cover the
 * release label derived from practice software and version, network totals and counts built from
 * per-practice rows, the latest success and failure picked from function-run rows, and the unit
 * conversions on payload timings. Each test builds its models directly and reads only computed
 * properties, so no test depends on another.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using LanraTec.Models.Api;
using Xunit;

namespace LanraTec.Models.Tests
{
    public class AuditTests
    {
        /// <summary>
        /// Builds a throwaway detail row only to read its derived release label; every field other
        /// than the two inputs keeps its default.
        /// </summary>
        private static string Release(string software, string version)
        {
            return new ExtractPracticeExtractionDetailModel { PracticeSoftware = software, PracticeSoftwareVersion = version }.PracticeSoftwareRelease;
        }

        [Fact]
        public void PracticeSoftwareReleaseMapsBestPracticeVersions()
        {
            Assert.Equal("Jade SP2 R1", Release("Best Practice", "1.10.2.894"));
            Assert.Equal("Saffron (Beta)", Release("Best Practice", "1.11.0.915"));
            // An unmapped older version, a null version and another software name with a mapped
            // version each yield an empty string, not null, so callers can show the result without
            // a null check.
            Assert.Equal("", Release("Best Practice", "1.7.0.1"));
            Assert.Equal("", Release("Best Practice", null));
            Assert.Equal("", Release("Medical Director", "1.10.2.894"));
        }

        [Fact]
        public void PhnExtractAuditTotalsThePractices()
        {
            // The second and third rows differ only in the letter case of their software string,
            // and the count below for that name is 1, so the name match is exact in case.
            var audit = new PHNAuditExtractModel(new List<ExtractPracticeExtractionDetailModel>
            {
                new ExtractPracticeExtractionDetailModel { PracticeSoftware = "Best Practice", ActivePatientCount = 100, ACGPatientBand3Count = 4, ExcessiveLocalDBResponseTime = true, LastACGProcessDate = new DateTime(2024, 5, 1) },
                new ExtractPracticeExtractionDetailModel { PracticeSoftware = "Medical Director", ActivePatientCount = 50, ACGPatientBand3Count = 1 },
                new ExtractPracticeExtractionDetailModel { PracticeSoftware = "medical director", ActivePatientCount = 7 }
            }, 9);
            // Totals add every row: 100 + 50 + 7 = 157 active patients and 4 + 1 + 0 = 5 band-3
            // patients.
            Assert.Equal(157, audit.ActivePatientCount);
            Assert.Equal(5, audit.ACGPatientBand3Count);
            Assert.Equal(1, audit.BestPracticeCount);
            Assert.Equal(1, audit.MedicalDirectorCount);
            // Only the first row sets the response-time flag, so one practice is counted; the
            // latest ACG date is the only one any row sets.
            Assert.Equal(1, audit.PracticesWithRecentExcessiveResponseTimes);
            Assert.Equal(new DateTime(2024, 5, 1), audit.LastACGProcessDate);
            // TotalUIDCount comes straight from the constructor's second argument, not from the
            // rows.
            Assert.Equal(9, audit.TotalUIDCount);
            // With no rows there is no date to take, so the latest ACG date is null rather than a
            // default date.
            Assert.Null(new PHNAuditExtractModel(new List<ExtractPracticeExtractionDetailModel>(), 0).LastACGProcessDate);
        }

        [Fact]
        public void PhnFunctionAuditFindsLastSuccessAndFailure()
        {
            // Create groups the rows by PracticeID: practice 3 has two runs and practice 5 has
            // one, giving a practice count of 2.
            var audit = PHNAuditFunctionModel.Create(new List<PracticeFunctionDetailModel>
            {
                new PracticeFunctionDetailModel { PracticeID = 3, WebJobName = "Alerts", Success = true, CreatedDate = new DateTime(2024, 1, 2) },
                new PracticeFunctionDetailModel { PracticeID = 3, WebJobName = "Reports", Success = true, CreatedDate = new DateTime(2024, 1, 5) },
                new PracticeFunctionDetailModel { PracticeID = 5, WebJobName = "Extract", Success = false, CreatedDate = new DateTime(2024, 1, 4) }
            });
            Assert.Equal(2, audit.PracticeCount);
            Assert.Equal(2, audit.FunctionDetailsByPractice[3].Count);
            Assert.Single(audit.FunctionDetailsByPractice[5]);
            // The latest success is the later of the two successful rows. The failure comes from
            // the only unsuccessful row, even though its date falls between them. Detail text
            // joins practice id and job name with an HTML line break.
            Assert.Equal(new DateTime(2024, 1, 5), audit.LastSuccessFullFunctionDate);
            Assert.Equal("Practice: 3<br>Function: Reports", audit.LastSuccessFullFunctionDetail);
            Assert.Equal(new DateTime(2024, 1, 4), audit.LastFailureFunctionDate);
            Assert.Equal("Practice: 5<br>Function: Extract", audit.LastFailureFunctionDetail);
        }

        [Fact]
        public void PhnFunctionAuditWithoutSuccessOrFailure()
        {
            // A row with Success left false counts as a failure, so no success exists. The date is
            // null, and the detail falls back to practice -1 and an empty function name.
            var failed = PHNAuditFunctionModel.Create(new List<PracticeFunctionDetailModel> { new PracticeFunctionDetailModel { PracticeID = 3, WebJobName = "Alerts" } });
            Assert.Null(failed.LastSuccessFullFunctionDate);
            Assert.Equal("Practice: -1<br>Function: ", failed.LastSuccessFullFunctionDetail);

            // A lone successful row leaves the failure side on the same fallback.
            var succeeded = PHNAuditFunctionModel.Create(new List<PracticeFunctionDetailModel> { new PracticeFunctionDetailModel { PracticeID = 3, Success = true } });
            Assert.Null(succeeded.LastFailureFunctionDate);
            Assert.Equal("Practice: -1<br>Function: ", succeeded.LastFailureFunctionDetail);
        }

        [Fact]
        public void PayloadTimingAuditConvertsItsUnits()
        {
            var payload = new AuditPracticeExtractionPayloadModel
            {
                ExtractionProcessingTime = TimeSpan.FromMilliseconds(1500), ProcessingTime = TimeSpan.FromSeconds(3),
                APITotalTime = TimeSpan.FromSeconds(4), LocalDatabaseProcessingTime = TimeSpan.FromSeconds(2),
                CompressionTime = TimeSpan.FromMilliseconds(20), TransferTime = TimeSpan.FromMilliseconds(30),
                DecompressionTime = TimeSpan.FromMilliseconds(40)
            };
            // Extraction, processing and API times are reported in seconds, so 1500 ms gives 1.5.
            // Local database, compression, transfer and decompression times are in milliseconds,
            // so 2 s gives 2000.
            Assert.Equal(1.5, payload.ExtractTime);
            Assert.Equal(3, payload.ProcessTime);
            Assert.Equal(4, payload.APIProcessTime);
            Assert.Equal(2000, payload.LocalDatabaseProcessTime);
            Assert.Equal(20, payload.PayloadCompressTime);
            Assert.Equal(30, payload.PayloadTransferTime);
            Assert.Equal(40, payload.PayloadDecompressTime);

            var detail = new AuditExtractDetailModel();
            // A new audit detail defaults its start date to yesterday, held as dd/MM/yyyy text;
            // parsing it back checks both the value and the format.
            Assert.Equal(DateTime.Today.AddDays(-1), DateTime.ParseExact(detail.StartDate, "dd/MM/yyyy", CultureInfo.CurrentCulture));
        }
    }
}
