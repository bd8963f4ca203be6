/*
 * Holds one network record with its dashboards and practices, and builds a display name from Name.
 * The constructor starts both lists empty, so callers can add to them at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class PhnModel
    {
        public PhnModel()
        {
            Dashboards = new List<DashboardModel>();
            Practices = new List<PracticeModel>();
        }

        [DisplayName("Dashboards")]
        public List<DashboardModel> Dashboards { get; set; }

        [DisplayName("Full Name")]
        public string FullName
        {
            get
            {
                // For Name "North" this gives "North Primary Health Network"; a null Name leaves a
                // leading space before "Primary".
                return $"{Name} Primary Health Network";
            }
        }

        [DisplayName("Graph Id")]
        public Guid GraphID { get; set; }

        [DisplayName("Id")]
        public int Id { get; set; }

        [DisplayName("Name")]
        public string Name { get; set; }

        [DisplayName("Practices")]
        public List<PracticeModel> Practices { get; set; }

        public override string ToString()
        {
            return FullName;
        }
    }
}
