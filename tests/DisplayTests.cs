/*
 * Checks display strings that models compute from their fields: a patient's opt-out status keys,
 * and the names, addresses and ToString texts of patients, users, networks, drugs, id lists and
 * action records. Every assertion builds a fresh model except the opt-out test, which changes one
 * patient step by step to show how later flags override earlier ones.
 */
using System;
using LanraTec.Models.Actions;
using LanraTec.Models.Api;
using LanraTec.Models.Data;
using LanraTec.Models.Reference;
using Xunit;
using UserModel = LanraTec.Models.Azure.UserModel;

namespace LanraTec.Models.Tests
{
    public class DisplayTests
    {
        /// <summary>
        /// Joins the four keys with a pipe so one assertion covers them all; an empty segment means
        /// that key came back empty or null.
        /// </summary>
        private static string Keys(PatientOptOutDetailModel m)
        {
            return string.Join("|", m.AnalyseDataKey, m.LinkDataKey, m.SecondaryUsageKey, m.PracticeSoftwareKey);
        }

        [Fact]
        public void OptOutKeysFollowTheirPrecedence()
        {
            var patient = new PatientOptOutDetailModel { PracticeSoftware = "Best Practice", DoNotLinkMyData = true };
            Assert.Equal("On|Off|On|On", Keys(patient));

            // Once the platform-wide opt-out is set, analysis turns Off and the link and
            // secondary-usage keys go blank, while the practice-software key still reads On.
            patient.LanraTecOptOut = true;
            Assert.Equal("Off|||On", Keys(patient));

            // The practice-software opt-out then forces every key Off.
            patient.PracticeSoftwareOptOut = true;
            Assert.Equal("Off|Off|Off|Off", Keys(patient));

            // This software string gives N/A for the practice-software key, unlike the first one;
            // only the secondary-usage flag is Off.
            patient = new PatientOptOutDetailModel { PracticeSoftware = "Genie", LanraTecOptOut = false, DoNotAllowSecondaryUsage = true };
            Assert.Equal("On|On|Off|N/A", Keys(patient));
        }

        [Fact]
        public void DisplayTextsJoinTheirParts()
        {
            // Name parts are trimmed and blank parts skipped, so an empty middle name and a
            // whitespace-only second address line leave no extra separators.
            var patient = new PatientModel { FirstNames = " Ann ", MiddleNames = "", Surnames = "Lee", AddressLine1 = "1 Main St", AddressLine2 = " ", City = "Perth", Postcode = "6000" };
            Assert.Equal("Ann Lee", patient.Name);
            Assert.Equal("Lee, Ann", patient.PatientName);
            Assert.Equal("1 Main St, Perth, 6000", patient.Address);
            // With one name part missing, PatientName drops the comma rather than leaving a
            // dangling one.
            Assert.Equal("Lee", new PatientModel { Surnames = "Lee" }.PatientName);
            Assert.Equal("Ann", new PatientModel { FirstNames = "Ann" }.PatientName);

            Assert.Equal("Ann", new UserModel { GivenName = "Ann" }.ToString());
            Assert.Equal("Lee", new CreateUserModel { Surname = "Lee" }.ToString());
            Assert.Equal("North Primary Health Network", new PhnModel { Name = "North" }.FullName);
            // A drug shows its Name unless that is empty, then falls back to the trade name.
            Assert.Equal("Panadol", new DrugModel { Name = "", TradeName = "Panadol" }.ToString());
            Assert.Equal("Paracetamol", new DrugModel { Name = "Paracetamol", TradeName = "Panadol" }.ToString());
            Assert.Equal("1, 2, 3", new IdsModel<int>(new[] { 1, 2, 3 }).ToString());

            var prompts = new ActionPromptModel { StaffId = 12, ActionId = 1 };
            prompts.PromptIds.Add(3);
            prompts.PromptIds.Add(7);
            // Action texts are space-separated fields: the prompt ids joined with comma and space,
            // then the staff id and the action id.
            Assert.Equal("3, 7 12 1", prompts.ToString());
            Assert.Equal("9 12 1 done", new ActionReportModel { ReportDataId = 9, StaffId = 12, ActionId = 1, Comment = "done" }.ToString());
            Assert.Equal("42 3 too early", new ActionAlertModel { LogId = 42, ActionId = 3, Comment = "too early" }.ToString());
        }
    }
}
