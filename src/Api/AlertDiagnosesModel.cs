/*
 * Links an ICPC2 code to a rule through RuleID, with an optional rule name, a nullable deletion
 * flag and audit fields; UpdatedDate is nullable while CreatedDate is not. Required on the int
 * RuleID is always met, since an int is never null. ToString prints only the ICPC2 code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class AlertDiagnosesModel
    {
        [DisplayName("Alert Diagnoses Id")]
        public int Id { get; set; }

        [DisplayName("ICPC2")]
        [Required]
        public string ICPC2 { get; set; }

        [DisplayName("Rule ID")]
        [Required]
        public int RuleID { get; set; }

        [DisplayName("Rule Name")]
        public string RuleName { get; set; }

        [DisplayName("Deleted")]
        public bool? IsDeleted { get; set; }
        
        [DisplayName("Created By")]
        public string CreatedBy { get; set; }

        [DisplayName("Created")]
        public DateTime CreatedDate { get; set; }

        [DisplayName("Updated By")]
        public string UpdatedBy { get; set; }

        [DisplayName("Updated")]
        public DateTime? UpdatedDate { get; set; }

        #region Methods

        public override string ToString()
        {
            return ICPC2;
        }

        #endregion
    }
}
