/*
 * Checks the extraction payload contract. This covers the JSON keys the payload serialises under,
 * a full round trip back to equal values, the wrappers that carry the payload text, record totals,
 * and when a new-data query calls for extraction. A failure in the first test means the JSON
 * format itself changed.
 */
using System;
using LanraTec.Models.Api;
using Extraction = LanraTec.Models.Extraction;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LanraTec.Models.Tests
{
    public class ExtractPayloadTests
    {
        [Fact]
        public void ExtractModelRoundTripsUnderItsShortKeys()
        {
            var model = new ExtractModel("enc-7") { FirstRun = true, ExtractRecordCount = 50 };
            model.Patients.Add(new ExtractPatientModel { ID = 1, EID = "e1", GenderCode = "F", Created = new DateTime(2024, 3, 5) });
            model.Staff.Add(new ExtractStaffModel { ID = 2, IsDoctor = true });
            model.PatientVisits.Add(new ExtractPatientVisitModel { ID = 3, PatientID = 1, StaffID = 2, Location = "Room 1" });

            // Lists serialise under numbered keys and their fields under letters: patients under
            // 1, staff under 2 and visits under 4 here. The record count goes out as NOR and the
            // practice id as EPID.
            string json = JsonConvert.SerializeObject(model);
            var wire = JObject.Parse(json);
            Assert.Equal("e1", (string)wire["1"][0]["A"]);
            Assert.True((bool)wire["2"][0]["C"]);
            Assert.Equal("Room 1", (string)wire["4"][0]["E"]);
            Assert.Equal(3, (int)wire["NOR"]);
            Assert.Equal("enc-7", (string)wire["EPID"]);

            // Deserialising needs no constructor argument from the caller, yet the id, flags,
            // counts and nested dates all come back.
            var back = JsonConvert.DeserializeObject<ExtractModel>(json);
            Assert.Equal("enc-7", back.EncryptedPracticeID);
            Assert.True(back.FirstRun);
            Assert.Equal(50, back.ExtractRecordCount);
            Assert.Equal("F", Assert.Single(back.Patients).GenderCode);
            Assert.Equal(new DateTime(2024, 3, 5), back.Patients[0].Created);
            Assert.Equal(2, Assert.Single(back.PatientVisits).StaffID);
            Assert.Equal(3, back.NumberOfRecords);

            // Both wrappers carry the payload as a string, so the inner JSON must survive a second
            // serialisation unchanged.
            var wrapper = JsonConvert.DeserializeObject<ExtractWrapperModel>(JsonConvert.SerializeObject(new ExtractWrapperModel { CheckSum = "c", PayloadJson = json }));
            Assert.Equal(json, wrapper.PayloadJson);
            var request = JsonConvert.DeserializeObject<ExtractRequestModel>(JsonConvert.SerializeObject(new ExtractRequestModel { CheckSum = "c", PayloadJson = json }));
            Assert.Equal(json, request.PayloadJson);
        }

        [Fact]
        public void RecordTotalsSumEveryListButErrors()
        {
            var model = new ExtractModel("e");
            model.AllergicReactions.Add(new ExtractAllergicReactionModel());
            model.AppointmentDates.Add(new ExtractAppointmentDateModel());
            model.PatientLifestyleRecords.Add(new ExtractPatientLifestyleModel());
            model.Births.Add(new ExtractBirthModel());
            model.Births.Add(new ExtractBirthModel());
            model.Errors.Add("timeout");
            // Each list item counts once, 1 + 1 + 1 + 2 = 5, but the error string does not.
            Assert.Equal(5, model.NumberOfRecords);

            // The separate extraction batch type counts its own lists the same way: four records,
            // with the error left out.
            var batch = new Extraction.ExtractModel();
            batch.Patients.Add(new Extraction.ExtractPatientModel());
            batch.Visits.Add(new Extraction.ExtractVisitModel());
            batch.Lifestyles.Add(new Extraction.ExtractLifestyleModel());
            batch.Births.Add(new Extraction.ExtractBirthModel());
            batch.Errors.Add("timeout");
            Assert.Equal(4, batch.RecordCount);
        }

        [Fact]
        public void ExtractionRequiredWhenAnyDataSetFlagIsSet()
        {
            // A new query has no flags set. ChangesToProcess alone does not require extraction,
            // while any data-set flag does.
            Assert.False(new SQLQueryNewDataModel(1).ExtractionRequired);
            Assert.False(new SQLQueryNewDataModel(1) { ChangesToProcess = true }.ExtractionRequired);
            Assert.True(new SQLQueryNewDataModel(1) { Staff = true }.ExtractionRequired);
            Assert.True(new SQLQueryNewDataModel(1) { AppointmentDates = true }.ExtractionRequired);
        }
    }
}
