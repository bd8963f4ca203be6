/*
 * Models for health measures bound to forms: a measure with its name, description and colour, the
 * ICPC code rows linked to it, and a slimmer name-only form. HealthMeasureModel flattens its lists
 * of linked ICPC codes and ignored terms into comma-separated strings through read-only
 * properties. ToString on the measure and code models returns the name or code, so lists display
 * that text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace LanraTec.Models.Api
{
    public class HealthMeasureICPCModel
    {
        [DisplayName("ICPCID")]
        [Required]
        public int ICPCID { get; set; }

        [DisplayName("ICPC")]
        public string ICPCCode { get; set; }

        [DisplayName("Description")]
        public string Description { get; set; }

        [DisplayName("ID")]
        [Required]
        public int ID { get; set; }

        [DisplayName("HealthMeasureID")]
        [Required]
        public int HealthMeasureID { get; set; }

        /// <summary>
        /// IsDeleted is a nullable bool here and on the other two models, so null is a third state
        /// besides true and false.
        /// </summary>
        public bool? IsDeleted { get; set; }

        [DisplayName("Created By")]
        public string CreatedBy { get; set; }

        [DisplayName("Created")]
        public DateTime CreatedDate { get; set; }

        [DisplayName("Updated By")]
        public string UpdatedBy { get; set; }

        [DisplayName("Updated")]
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// Display text is the code alone, so two rows with the same ICPCCode look identical in a
        /// list, and a null code shows nothing.
        /// </summary>
        public override string ToString()
        {
            return ICPCCode;
        }
    }

    public class HealthMeasureModel
    {
        [DisplayName("Description")]
        [Required]
        public string Description { get; set; }

        [DisplayName("ID")]
        public int ID { get; set; }

        [DisplayName("Name")]
        [Required]
        public string Name { get; set; }

        [DisplayName("Colour")]
        [Required]
        public string Colour { get; set; }

        public bool? IsDeleted { get; set; }

        [DisplayName("Created By")]
        public string CreatedBy { get; set; }

        [DisplayName("Created")]
        public DateTime CreatedDate { get; set; }

        [DisplayName("Updated By")]
        public string UpdatedBy { get; set; }

        [DisplayName("Updated")]
        public DateTime? UpdatedDate { get; set; }

        public List<HealthMeasureICPCModel> HealthMeasureICPCCodes { get; set; }
        public List<HealthMeasureTermsToIgnoreModel> HealthMeasureTermsToIgnore { get; set; }
        
        /// <summary>
        /// A null or empty HealthMeasureTermsToIgnore gives "".
        /// </summary>
        public string TermsToIgnore
        {   
            get
            {
                if (HealthMeasureTermsToIgnore == null || !HealthMeasureTermsToIgnore.Any())
                    return "";
                // Joins every Term in list order with ", ", so terms "a" and "b" give "a, b".
                // Duplicates are kept, and a null Term becomes an empty slot, as in "a, , b".
                return string.Join(", ", HealthMeasureTermsToIgnore.Select(x => x.Term));
            }
        }

        public string ICPCCodes
        {
            get
            {
                // A null or empty HealthMeasureICPCCodes gives "".
                if (HealthMeasureICPCCodes == null || !HealthMeasureICPCCodes.Any())
                    return "";
 
                // Unlike TermsToIgnore, this drops repeats: codes "X1", "X1", "Y2" give "X1, Y2".
                return string.Join(", ", HealthMeasureICPCCodes.Select(x => x.ICPCCode).Distinct());
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }

    public class HealthMeasureNameModel
    {
        [DisplayName("ID")]
        public int ID { get; set; }

        [DisplayName("Name")]
        [Required]
        public string Name { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
