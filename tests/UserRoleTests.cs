/*
 * Checks the directory user model: the role name derived from its group id, and which properties
 * its JSON leaves out.
 */
using System;
using LanraTec.Models.Azure;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LanraTec.Models.Tests
{
    public class UserRoleTests
    {
        [Fact]
        public void RoleNameComesFromTheGroupId()
        {
            Assert.Equal("Nurse", new UserModel { UserTypeGroupId = new Guid(Constants.NurseRole) }.RoleName);
            // A group id matching no role constant gives Unknown.
            Assert.Equal("Unknown", new UserModel { UserTypeGroupId = Guid.Empty }.RoleName);
        }

        [Fact]
        public void UserJsonLeavesLocalFieldsOut()
        {
            var user = new UserModel { GivenName = "Ann", Username = "ann", Email = "ann@example.org", AcceptedEula = true, UserTypeGroupId = new Guid(Constants.NurseRole) };
            user.PhnGroupIds.Add(Guid.NewGuid());
            // Local-only fields are absent from the JSON. The EULA flag goes out under a directory
            // extension attribute name instead of its property name.
            var json = JObject.Parse(JsonConvert.SerializeObject(user));
            Assert.Equal("Ann", (string)json["GivenName"]);
            Assert.True((bool)json["extension_00000000000000000000000000000000_AcceptedEULA"]);
            foreach (var name in new[] { "AcceptedEula", "Username", "Email", "UserTypeGroupId", "RoleName", "PhnGroupIds", "PracticeGroupIds" })
                Assert.Null(json[name]);
        }
    }
}
