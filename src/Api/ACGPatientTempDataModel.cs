/*
 * Holds one patient's output row as more than two hundred string properties, and lets callers read
 * or write any of them by property name through a string indexer. Reflection lists the public
 * instance properties once per object and keeps them in _properties. GetProperties and both
 * indexer accessors fill this cache on first use, so whichever runs first pays the reflection
 * cost. Every value is text, so numbers, flags and dates are stored as strings and any conversion
 * is left to the caller.
 */
using System.Reflection;

namespace LanraTec.Models.Api
{
    public class ACGPatientTempDataModel
    {
        /// <summary>
        /// Per-object cache of this type's public instance properties; it stays null until
        /// GetProperties or the indexer first runs, and is then reused. Because it is an instance
        /// field and not static, each new object makes the reflection call once.
        /// </summary>
        private PropertyInfo[] _properties;

        #region Methods

        /// <summary>
        /// Returns the cached array, filling it on the first call through the null-coalescing
        /// assignment. Reflection does not promise a fixed order for this array, so it is no guide
        /// to column order. The array also lists the indexer itself, as a property named Item,
        /// because the indexer is a public instance property too.
        /// </summary>
        public PropertyInfo[] GetProperties()
        {
            return _properties ?? (_properties = typeof(ACGPatientTempDataModel).GetProperties(BindingFlags.Public | BindingFlags.Instance));
        }

        #endregion


        #region Indexers

        /// <summary>
        /// Finds a property by exact, case-sensitive name with a linear scan of the cache. For
        /// example, this["age"] = "42" stores the text 42 in age, and this["age"] then returns
        /// "42". this["Age"] returns null, and a set with that name changes nothing, because no
        /// property matches.
        /// </summary>
        public object this[string name]
        {
            get
            {
                // Fills the same cache that GetProperties uses, so one object never holds two
                // arrays.
                if (_properties == null)
                {
                    _properties = typeof(ACGPatientTempDataModel).GetProperties(BindingFlags.Public | BindingFlags.Instance);
                }

                // Stays null when no readable property has the given name, so the caller cannot
                // tell a missing name from a property holding null.
                object value = null;

                foreach (var property in _properties)
                {
                    // Stops at the first match; property names within one type are unique, so at
                    // most one property matches.
                    if (property.Name == name && property.CanRead)
                    {
                        // The null second argument passes no index values, which fits the plain
                        // string properties.
                        value = property.GetValue(this, null);
                        break;
                    }
                }

                return value;
            }
            set
            {
                // The setter fills the cache itself, so a write can be the first access on a new
                // object.
                if (_properties == null)
                {
                    _properties = typeof(ACGPatientTempDataModel).GetProperties(BindingFlags.Public | BindingFlags.Instance);
                }

                // An unknown name finds no match in the loop, so the write is dropped without an
                // exception.
                foreach (var property in _properties)
                {
                    // The match requires CanRead; each string property below has a public getter
                    // and setter, so any of them can be written by name.
                    if (property.Name == name && property.CanRead)
                    {
                        // SetValue needs a value the property type accepts. Since every property
                        // is a string, a string or null works, while a boxed number such as 42
                        // makes reflection throw an ArgumentException and is not converted.
                        property.SetValue(this, value);
                        break;
                    }
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// patient_id, outpatient_visit_count, sex, age, line_of_business and pcp_id share their
        /// names with ACGInputFile1DataModel but are held here as text.
        /// </summary>
        public string patient_id { get; set; }
        public string outpatient_visit_count { get; set; }
        public string sex { get; set; }
        public string age { get; set; }
        public string line_of_business { get; set; }
        public string pcp_id { get; set; }
        /// <summary>
        /// Grouping and plan fields, held as free text with no length limit.
        /// </summary>
        public string company { get; set; }
        public string product { get; set; }
        public string employer_group_id { get; set; }
        public string employer_group_name { get; set; }
        public string benefit_plan { get; set; }
        public string health_system { get; set; }
        public string pcp_name { get; set; }
        public string pcp_group_id { get; set; }
        public string pcp_group_name { get; set; }
        /// <summary>
        /// Pregnancy and delivery markers are strings too, so whatever form the source uses for a
        /// flag is kept as given.
        /// </summary>
        public string pregnant { get; set; }
        public string delivered { get; set; }
        public string low_birthweight { get; set; }
        /// <summary>
        /// ACGInputFile1DataModel types pharmacy_cost and total_cost as decimal, but here they are
        /// text, so the caller must parse them to use them as numbers.
        /// </summary>
        public string pharmacy_cost { get; set; }
        public string total_cost { get; set; }
        public string inpatient_hospitalization_count { get; set; }
        public string inpatient_hospitalization_days { get; set; }
        public string emergency_visit_count { get; set; }
        public string dialysis_service { get; set; }
        public string nursing_service { get; set; }
        public string major_procedure { get; set; }
        public string cancer_treatment { get; set; }
        public string care_management_program { get; set; }
        /// <summary>
        /// date_of_birth is a string, so no date format is checked when it is assigned.
        /// </summary>
        public string date_of_birth { get; set; }
        public string psychotherapy_service { get; set; }
        public string mechanical_ventilation { get; set; }
        public string cal_ssa { get; set; }
        public string all_cause_inpatient_hospitalization_count { get; set; }
        public string unplanned_inpatient_hospitalization_count { get; set; }
        public string readmission_30_day_count { get; set; }
        public string unplanned_readmission_30_day_count { get; set; }
        public string observation_stay { get; set; }
        public string observation_day_count { get; set; }
        /// <summary>
        /// Band, code and risk score columns; scores held as text keep exactly the digits that were
        /// assigned.
        /// </summary>
        public string age_band { get; set; }
        public string untruncated_total_cost { get; set; }
        public string pharmacy_cost_band { get; set; }
        public string total_cost_band { get; set; }
        public string acg_code { get; set; }
        public string resource_utilization_band { get; set; }
        public string unscaled_ACG_concurrent_risk { get; set; }
        public string rescaled_ACG_concurrent_risk { get; set; }
        public string local_acg_concurrent_risk { get; set; }
        public string unscaled_concurrent_risk { get; set; }
        public string rescaled_concurrent_risk { get; set; }
        public string local_age_gender_concurrent_risk { get; set; }
        /// <summary>
        /// The predicted cost columns form two parallel sets, one for total cost and one for
        /// pharmacy cost. Each set has unscaled and rescaled scores, a predicted range, and rank
        /// and reference probabilities.
        /// </summary>
        public string unscaled_total_cost_predicted_risk { get; set; }
        public string rescaled_total_cost_predicted_risk { get; set; }
        public string predicted_total_cost_range { get; set; }
        public string rank_probability_high_total_cost { get; set; }
        public string reference_probability_high_total_cost { get; set; }
        public string unscaled_pharmacy_cost_predicted_risk { get; set; }
        public string rescaled_pharmacy_cost_predicted_risk { get; set; }
        public string predicted_pharmacy_cost_range { get; set; }
        public string rank_probability_high_pharmacy_cost { get; set; }
        public string reference_probability_high_pharmacy_cost { get; set; }
        public string high_risk_unexpected_pharmacy_cost { get; set; }
        public string probability_unexpected_pharmacy_cost { get; set; }
        public string probability_persistent_high_user { get; set; }
        /// <summary>
        /// List-like columns such as frailty_concepts are single strings, so any separator inside
        /// them is left for the caller to split.
        /// </summary>
        public string major_adg_count { get; set; }
        public string hospital_dominant_morbidity_types { get; set; }
        public string pregnancy_without_delivery { get; set; }
        public string chronic_condition_count { get; set; }
        public string diagnoses_used { get; set; }
        public string frailty_flag { get; set; }
        public string frailty_concepts { get; set; }
        public string frailty_concept_count { get; set; }
        public string concomitant_opioid_user { get; set; }
        public string chronic_opioid_user { get; set; }
        public string opioid_dependent { get; set; }
        /// <summary>
        /// Code list columns are single strings, not lists, so each stays one cell of text.
        /// </summary>
        public string adg_codes { get; set; }
        public string adg_vector { get; set; }
        public string edc_codes { get; set; }
        public string medc_codes { get; set; }
        public string rxmg_codes { get; set; }
        public string medical_rxmg_codes { get; set; }
        public string pharmacy_rxmg_codes { get; set; }
        public string major_rxmg_codes { get; set; }
        public string lab_markers { get; set; }
        public string active_ingredient_count { get; set; }
        public string probability_ip_hosp { get; set; }
        public string probability_ip_hosp_6mos { get; set; }
        public string probability_icu_hosp { get; set; }
        public string probability_injury_hosp { get; set; }
        public string probability_extended_hosp { get; set; }
        public string probability_unplanned_30_day_readmission { get; set; }
        /// <summary>
        /// In this block most conditions repeat the suffixes _condition, _rx_gaps, _mpr, _csa and
        /// _untreated_rx, and diabetes and disorders_of_lipid_metabolism add _lab. A lookup by name
        /// must join the prefix and suffix exactly, for example "diabetes" + "_mpr".
        /// </summary>
        public string age_rel_macular_degeneration_condition { get; set; }
        public string bipolar_disorder_condition { get; set; }
        public string bipolar_disorder_rx_gaps { get; set; }
        public string bipolar_disorder_mpr { get; set; }
        public string bipolar_disorder_csa { get; set; }
        public string bipolar_disorder_untreated_rx { get; set; }
        public string congestive_heart_failure_condition { get; set; }
        public string congestive_heart_failure_rx_gaps { get; set; }
        public string congestive_heart_failure_mpr { get; set; }
        public string congestive_heart_failure_csa { get; set; }
        public string congestive_heart_failure_untreated_rx { get; set; }
        public string depression_condition { get; set; }
        public string depression_rx_gaps { get; set; }
        public string depression_mpr { get; set; }
        public string depression_csa { get; set; }
        public string depression_untreated_rx { get; set; }
        public string diabetes_condition { get; set; }
        public string diabetes_rx_gaps { get; set; }
        public string diabetes_mpr { get; set; }
        public string diabetes_csa { get; set; }
        public string diabetes_untreated_rx { get; set; }
        public string diabetes_lab { get; set; }
        public string glaucoma_condition { get; set; }
        public string glaucoma_rx_gaps { get; set; }
        public string glaucoma_mpr { get; set; }
        public string glaucoma_csa { get; set; }
        public string glaucoma_untreated_rx { get; set; }
        public string human_immunodeficiency_virus_condition { get; set; }
        public string human_immunodeficiency_virus_rx_gaps { get; set; }
        public string human_immunodeficiency_virus_mpr { get; set; }
        public string human_immunodeficiency_virus_csa { get; set; }
        public string human_immunodeficiency_virus_untreated_rx { get; set; }
        public string disorders_of_lipid_metabolism_condition { get; set; }
        public string disorders_of_lipid_metabolism_rx_gaps { get; set; }
        public string disorders_of_lipid_metabolism_mpr { get; set; }
        public string disorders_of_lipid_metabolism_csa { get; set; }
        public string disorders_of_lipid_metabolism_untreated_rx { get; set; }
        public string disorders_of_lipid_metabolism_lab { get; set; }
        public string hypertension_condition { get; set; }
        public string hypertension_rx_gaps { get; set; }
        public string hypertension_mpr { get; set; }
        public string hypertension_csa { get; set; }
        public string hypertension_untreated_rx { get; set; }
        public string hypothyroidism_condition { get; set; }
        public string hypothyroidism_rx_gaps { get; set; }
        public string hypothyroidism_mpr { get; set; }
        public string hypothyroidism_csa { get; set; }
        public string hypothyroidism_untreated_rx { get; set; }
        public string immuno_suppression_transplant_condition { get; set; }
        public string immuno_suppression_transplant_rx_gaps { get; set; }
        public string immuno_suppression_transplant_mpr { get; set; }
        public string immuno_suppression_transplant_csa { get; set; }
        public string immuno_suppression_transplant_untreated_rx { get; set; }
        public string ischemic_heart_disease_condition { get; set; }
        public string ischemic_heart_disease_rx_gaps { get; set; }
        public string ischemic_heart_disease_mpr { get; set; }
        public string ischemic_heart_disease_csa { get; set; }
        public string ischemic_heart_disease_untreated_rx { get; set; }
        public string osteoporosis_condition { get; set; }
        public string osteoporosis_rx_gaps { get; set; }
        public string osteoporosis_mpr { get; set; }
        public string osteoporosis_csa { get; set; }
        public string osteoporosis_untreated_rx { get; set; }
        public string parkinsons_disease_condition { get; set; }
        public string parkinsons_disease_rx_gaps { get; set; }
        public string parkinsons_disease_mpr { get; set; }
        public string parkinsons_disease_csa { get; set; }
        public string parkinsons_disease_untreated_rx { get; set; }
        public string persistent_asthma_condition { get; set; }
        public string persistent_asthma_rx_gaps { get; set; }
        public string persistent_asthma_mpr { get; set; }
        public string persistent_asthma_csa { get; set; }
        public string persistent_asthma_untreated_rx { get; set; }
        public string rheumatoid_arthritis_condition { get; set; }
        public string rheumatoid_arthritis_rx_gaps { get; set; }
        public string rheumatoid_arthritis_mpr { get; set; }
        public string rheumatoid_arthritis_csa { get; set; }
        public string rheumatoid_arthritis_untreated_rx { get; set; }
        public string schizophrenia_condition { get; set; }
        public string schizophrenia_rx_gaps { get; set; }
        public string schizophrenia_mpr { get; set; }
        public string schizophrenia_csa { get; set; }
        public string schizophrenia_untreated_rx { get; set; }
        public string seizure_disorders_condition { get; set; }
        public string seizure_disorders_rx_gaps { get; set; }
        public string seizure_disorders_mpr { get; set; }
        public string seizure_disorders_csa { get; set; }
        public string seizure_disorders_untreated_rx { get; set; }
        /// <summary>
        /// These last conditions carry only _condition, plus _lab for chronic_renal_failure and
        /// deficiency_anemia, and none of the prescription suffixes.
        /// </summary>
        public string chronic_obstructive_pulmonary_disease_condition { get; set; }
        public string chronic_renal_failure_condition { get; set; }
        public string chronic_renal_failure_lab { get; set; }
        public string low_back_pain_condition { get; set; }
        public string deficiency_anemia_condition { get; set; }
        public string deficiency_anemia_lab { get; set; }
        public string total_rx_gaps { get; set; }
        public string majority_source_of_care_percent { get; set; }
        public string majority_source_of_care_providers { get; set; }
        public string unique_provider_count { get; set; }
        public string specialty_count { get; set; }
        public string generalist_seen { get; set; }
        public string generalist_visit_count { get; set; }
        public string management_visit_count { get; set; }
        /// <summary>
        /// Care density columns include quartile cutoffs and a cost saving ratio and range, all
        /// kept as text.
        /// </summary>
        public string coordination_risk { get; set; }
        public string care_density_ratio { get; set; }
        public string care_density_quantile { get; set; }
        public string care_density_bottom_quartile_cutoff { get; set; }
        public string care_density_top_quartile_cutoff { get; set; }
        public string care_density_cost_saving_ratio { get; set; }
        public string care_density_cost_saving_range { get; set; }
        /// <summary>
        /// The hhs_ group holds code lists, two risk scores and four member-month counts.
        /// </summary>
        public string hhs_market { get; set; }
        public string hhs_rating_area { get; set; }
        public string hhs_risk_pool { get; set; }
        public string hhs_metal_level { get; set; }
        public string hhs_csr_indicator { get; set; }
        public string hhs_model { get; set; }
        public string hhs_exclude_from_risk_adjustment { get; set; }
        public string hhs_cc_codes { get; set; }
        public string hhs_hcc_codes { get; set; }
        public string hhs_risk_score { get; set; }
        public string hhs_csr_adjusted_risk_score { get; set; }
        public string hhs_member_months { get; set; }
        public string hhs_billable_member_months { get; set; }
        public string hhs_total_member_months { get; set; }
        public string hhs_total_billable_member_months { get; set; }
        /// <summary>
        /// The cms_ group runs parallel to it, with its own model fields, code lists, one risk
        /// score and two member-month counts.
        /// </summary>
        public string cms_factor_type { get; set; }
        public string cms_medicaid_eligible { get; set; }
        public string cms_orig_rsn_for_entitlement { get; set; }
        public string cms_lti_status { get; set; }
        public string cms_pace_status { get; set; }
        public string cms_model { get; set; }
        public string cms_sub_model { get; set; }
        public string cms_exclude_from_risk_adjustment { get; set; }
        public string cms_cc_codes { get; set; }
        public string cms_hcc_codes { get; set; }
        public string cms_risk_score { get; set; }
        public string cms_member_months { get; set; }
        public string cms_total_member_months { get; set; }
        /// <summary>
        /// warning_codes is one string like the other list columns, and the indexer reaches it by
        /// name like every other property.
        /// </summary>
        public string warning_codes { get; set; }
        #endregion
    }
}
