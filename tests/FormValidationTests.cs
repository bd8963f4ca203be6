/*
 * Runs data-annotation validation on the practice detail and user forms and checks which members
 * fail. Errors collects every ValidationResult, and FailingMembers flattens their member names, so
 * tests compare names rather than messages. The builders return forms that are valid in every
 * field. Each test changes one field from that baseline, so any failure points to that field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using LanraTec.Models.Api;
using Xunit;
using UserModel = LanraTec.Models.Azure.UserModel;

namespace LanraTec.Models.Tests
{
    public class FormValidationTests
    {
        private static List<ValidationResult> Errors(object form)
        {
            var results = new List<ValidationResult>();
            // Passing true validates all property attributes; without it only Required would be
            // checked, and the range and length tests would pass for the wrong reason.
            Validator.TryValidateObject(form, new ValidationContext(form), results, true);
            return results;
        }

        private static List<string> FailingMembers(object form)
        {
            // A result can carry several member names or none; SelectMany keeps duplicates, which
            // is why some tests call Distinct.
            return Errors(form).SelectMany(x => x.MemberNames).ToList();
        }

        private static ExtractPracticeDetailModel PracticeDetail()
        {
            // Every value lies inside the range the range test lists for it, so a fresh copy has
            // no errors.
            return new ExtractPracticeDetailModel
            {
                ExtractPollingPeriod = 60, ExtractRecordCount = 500, FirstRunExtractPollingPeriod = 60,
                FirstRunExtractRecordCount = 3000, ExtractQuietStartHour = 22, ExtractQuietEndHour = 4
            };
        }

        private static CreateUserModel NewUser()
        {
            return new CreateUserModel
            {
                GivenName = "Ann", Surname = "Lee", JobTitle = "Nurse", Username = "ann.lee",
                Password = "secret1", ConfirmPassword = "secret1"
            };
        }

        [Fact]
        public void FormsPassWhenValidAndNameTheFailingMember()
        {
            Assert.Empty(FailingMembers(PracticeDetail()));
            var detail = PracticeDetail();
            // 12 is below the 17 to 23 quiet-start range.
            detail.ExtractQuietStartHour = 12;
            Assert.Equal(new[] { "ExtractQuietStartHour" }, FailingMembers(detail));

            Assert.Empty(FailingMembers(NewUser()));
            var user = NewUser();
            user.Username = null;
            Assert.Equal(new[] { "Username" }, FailingMembers(user));

            var directoryUser = new UserModel { GivenName = "Ann", Surname = "Lee", JobTitle = "Nurse", Username = "ann.lee" };
            Assert.Empty(FailingMembers(directoryUser));
            directoryUser.GivenName = null;
            // A missing given name and a 101-character surname fail separately; sorting makes the
            // order of the results irrelevant.
            directoryUser.Surname = new string('x', 101);
            Assert.Equal(new[] { "GivenName", "Surname" }, FailingMembers(directoryUser).Distinct().OrderBy(x => x));
        }

        [Fact]
        public void PracticeDetailRangesHoldTheirEnds()
        {
            var ranges = new Dictionary<string, int[]>
            {
                { "ExtractPollingPeriod", new[] { 30, 600 } }, { "ExtractRecordCount", new[] { 5, 2000 } },
                { "FirstRunExtractPollingPeriod", new[] { 30, 600 } }, { "FirstRunExtractRecordCount", new[] { 5, 4000 } },
                { "ExtractQuietStartHour", new[] { 17, 23 } }, { "ExtractQuietEndHour", new[] { 1, 7 } }
            };
            foreach (var range in ranges)
            {
                var property = typeof(ExtractPracticeDetailModel).GetProperty(range.Key);
                // Each bound is tried on a fresh form along with one step outside it. For the
                // polling period, 30 and 600 pass while 29 and 601 fail.
                foreach (var value in new[] { range.Value[0], range.Value[1], range.Value[0] - 1, range.Value[1] + 1 })
                {
                    var detail = PracticeDetail();
                    // Reflection sets the property by name so one loop covers all six ranges.
                    property.SetValue(detail, value);
                    bool inRange = value >= range.Value[0] && value <= range.Value[1];
                    Assert.Equal(inRange ? new string[0] : new[] { range.Key }, FailingMembers(detail));
                }
            }
        }

        [Fact]
        public void CreateUserPasswordsMustMatchAndFitTheirLengths()
        {
            var user = NewUser();
            user.ConfirmPassword = "secret2";
            // CompareAttribute of .NET Framework gives its result no member name.
            Assert.Contains("ConfirmPassword", Assert.Single(Errors(user)).ErrorMessage.Replace(" ", ""));

            user = NewUser();
            // Five characters fails the minimum and 21 below fails the maximum on both fields, so
            // a matching pair can still fail on length.
            user.Password = user.ConfirmPassword = "short";
            Assert.Equal(new[] { "ConfirmPassword", "Password" }, FailingMembers(user).Distinct().OrderBy(x => x));

            user = NewUser();
            user.Password = user.ConfirmPassword = new string('p', 21);
            Assert.Equal(new[] { "ConfirmPassword", "Password" }, FailingMembers(user).Distinct().OrderBy(x => x));
        }
    }
}
