/*
 * Holds one patient's output as a flat set of settable properties with no methods or checks, so
 * each value stays null or zero until it is assigned. Most fields are strings, including codes,
 * flags, scores and several counts. Int is used for some counts, and decimal for costs,
 * probabilities and risks. Age, Sex, PatientId, PcpId, LineOfBusiness, OutPatientVisitCount,
 * PharmacyCost and TotalCost match AcgPatientModel in name and type, so they can be copied across
 * directly.
 */
namespace LanraTec.Models.Acg
{
  public class AcgPatientOutputModel
  {
    /// <summary>
    /// A string code with no format enforced here, so null and empty both pass through unchanged.
    /// </summary>
    public string AcgCode { get; set; }

    public string ActiveIngredientCount { get; set; }

    /// <summary>
    /// AdgCodes and AdgVector are single strings; any list inside them is packed into text, and
    /// this class defines no separator.
    /// </summary>
    public string AdgCodes { get; set; }

    public string AdgVector { get; set; }

    public int Age { get; set; }

    /// <summary>
    /// AgeBand is set separately from the int Age, and nothing here derives one from the other, so
    /// the caller must keep them consistent.
    /// </summary>
    public string AgeBand { get; set; }

    public string AgeRelMacularDegenerationCondition { get; set; }

    /// <summary>
    /// This count is an int, so an unset value reads as 0, the same as a real count of zero.
    /// </summary>
    public int AllCauseInpatientHospitalisationCount { get; set; }

    public string BenefitPlan { get; set; }

    /// <summary>
    /// Most conditions below repeat five string properties: Condition, Csa, Mpr, RxGaps and
    /// UntreatedRx. Diabetes and lipid disorders add Lab to these. Others carry less, such as
    /// Condition alone or Condition with Lab.
    /// </summary>
    public string BipolarDisorderCondition { get; set; }

    public string BipolarDisorderCsa { get; set; }

    public string BipolarDisorderMpr { get; set; }

    public string BipolarDisorderRxGaps { get; set; }

    public string BipolarDisorderUntreatedRx { get; set; }

    public string CalSsa { get; set; }

    public string CancerTreatment { get; set; }

    /// <summary>
    /// Every CareDensity value, including the ratio, quantile and cutoffs, is a string, so
    /// comparing or ranking them needs parsing first.
    /// </summary>
    public string CareDensityBottomQuartileCutoff { get; set; }

    public string CareDensityCostSavingRange { get; set; }

    public string CareDensityCostSavingRatio { get; set; }

    public string CareDensityQuantile { get; set; }

    public string CareDensityRatio { get; set; }

    public string CareDensityTopQuartileCutoff { get; set; }

    public string CareManagementProgram { get; set; }

    /// <summary>
    /// ChronicConditionCount is an int and is not computed from the string condition fields; the
    /// two are filled independently.
    /// </summary>
    public int ChronicConditionCount { get; set; }

    public string ChronicObstructivePulmonaryDiseaseCondition { get; set; }

    public string ChronicOpioidUser { get; set; }

    public string ChronicRenalFailureCondition { get; set; }

    public string ChronicRenalFailureLab { get; set; }

    /// <summary>
    /// The Cms block is all strings, including CmsRiskScore and the member months, unlike the
    /// decimal risk fields further down.
    /// </summary>
    public string CmsCcCodes { get; set; }

    public string CmsExcludeFromRiskAdjustment { get; set; }

    public string CmsFactorType { get; set; }

    public string CmsHccCodes { get; set; }

    public string CmsLtiStatus { get; set; }

    public string CmsMedicaidEligible { get; set; }

    public string CmsMemberMonths { get; set; }

    public string CmsModel { get; set; }

    public string CmsOrigRsnForEntitlement { get; set; }

    public string CmsPaceStatus { get; set; }

    public string CmsRiskScore { get; set; }

    public string CmsSubModel { get; set; }

    public string CmsTotalMemberMonths { get; set; }

    public string Company { get; set; }

    public string ConcomitantOpioidUser { get; set; }

    public string CongestiveHeartFailureCondition { get; set; }

    public string CongestiveHeartFailureCsa { get; set; }

    public string CongestiveHeartFailureMpr { get; set; }

    public string CongestiveHeartFailureRxGaps { get; set; }

    public string CongestiveHeartFailureUntreatedRx { get; set; }

    public string CoordinationRisk { get; set; }

    /// <summary>
    /// DateOfBirth is text, not DateTime, so its format is whatever the writer supplies.
    /// </summary>
    public string DateOfBirth { get; set; }

    public string DeficiencyAnemiaCondition { get; set; }

    public string DeficiencyAnemiaLab { get; set; }

    public string Delivered { get; set; }

    public string DepressionCondition { get; set; }

    public string DepressionCsa { get; set; }

    public string DepressionMpr { get; set; }

    public string DepressionRxGaps { get; set; }

    public string DepressionUntreatedRx { get; set; }

    public string DiabetesCondition { get; set; }

    public string DiabetesCsa { get; set; }

    public string DiabetesLab { get; set; }

    public string DiabetesMpr { get; set; }

    public string DiabetesRxGaps { get; set; }

    public string DiabetesUntreatedRx { get; set; }

    public int DiagnosesUsed { get; set; }

    public string DialysisService { get; set; }

    public string DisordersOfLipidMetabolismCondition { get; set; }

    public string DisordersOfLipidMetabolismCsa { get; set; }

    public string DisordersOfLipidMetabolismLab { get; set; }

    public string DisordersOfLipidMetabolismMpr { get; set; }

    public string DisordersOfLipidMetabolismRxGaps { get; set; }

    public string DisordersOfLipidMetabolismUntreatedRx { get; set; }

    public string EdcCodes { get; set; }

    /// <summary>
    /// EmergencyVisitCount is an int, while GeneralistVisitCount and ManagementVisitCount are
    /// strings, so summing visits across them needs conversion.
    /// </summary>
    public int EmergencyVisitCount { get; set; }

    public string EmployerGroupId { get; set; }

    public string EmployerGroupName { get; set; }

    /// <summary>
    /// FrailtyConceptCount is an int beside the string FrailtyConcepts, and the class does not keep
    /// the count matching the list.
    /// </summary>
    public int FrailtyConceptCount { get; set; }

    public string FrailtyConcepts { get; set; }

    public string FrailtyFlag { get; set; }

    public string GeneralistSeen { get; set; }

    public string GeneralistVisitCount { get; set; }

    public string GlaucomaCondition { get; set; }

    public string GlaucomaCsa { get; set; }

    public string GlaucomaMpr { get; set; }

    public string GlaucomaRxGaps { get; set; }

    public string GlaucomaUntreatedRx { get; set; }

    public string HealthSystem { get; set; }

    /// <summary>
    /// As with the Cms block, every Hhs field is a string, including the risk scores and both
    /// billable and total member months.
    /// </summary>
    public string HhsBillableMemberMonths { get; set; }

    public string HhsCcCodes { get; set; }

    public string HhsCsrAdjustedRiskScore { get; set; }

    public string HhsCsrIndicator { get; set; }

    public string HhsExcludeFromRiskAdjustment { get; set; }

    public string HhsHccCodes { get; set; }

    public string HhsMarket { get; set; }

    public string HhsMemberMonths { get; set; }

    public string HhsMetalLevel { get; set; }

    public string HhsModel { get; set; }

    public string HhsRatingArea { get; set; }

    public string HhsRiskPool { get; set; }

    public string HhsRiskScore { get; set; }

    public string HhsTotalBillableMemberMonths { get; set; }

    public string HhsTotalMemberMonths { get; set; }

    public string HighRiskUnexpectedPharmacyCost { get; set; }

    public int HospitalDominantMorbidityTypes { get; set; }

    public string HumanImmunodeficiencyVirusCondition { get; set; }

    public string HumanImmunodeficiencyVirusCsa { get; set; }

    public string HumanImmunodeficiencyVirusMpr { get; set; }

    public string HumanImmunodeficiencyVirusRxGaps { get; set; }

    public string HumanImmunodeficiencyVirusUntreatedRx { get; set; }

    public string HypertensionCondition { get; set; }

    public string HypertensionCsa { get; set; }

    public string HypertensionMpr { get; set; }

    public string HypertensionRxGaps { get; set; }

    public string HypertensionUntreatedRx { get; set; }

    public string HypothyroidismCondition { get; set; }

    public string HypothyroidismCsa { get; set; }

    public string HypothyroidismMpr { get; set; }

    public string HypothyroidismRxGaps { get; set; }

    public string HypothyroidismUntreatedRx { get; set; }

    public string ImmunoSuppressionTransplantCondition { get; set; }

    public string ImmunoSuppressionTransplantCsa { get; set; }

    public string ImmunoSuppressionTransplantMpr { get; set; }

    public string ImmunoSuppressionTransplantRxGaps { get; set; }

    public string ImmunoSuppressionTransplantUntreatedRx { get; set; }

    /// <summary>
    /// InPatientHospitalisationCount and InPatientHospitalisationDays are separate ints, and the
    /// all-cause and unplanned hospitalisation counts sit elsewhere; none is derived from another
    /// here.
    /// </summary>
    public int InPatientHospitalisationCount { get; set; }

    public int InPatientHospitalisationDays { get; set; }

    public string IschemicHeartDiseaseCondition { get; set; }

    public string IschemicHeartDiseaseCsa { get; set; }

    public string IschemicHeartDiseaseMpr { get; set; }

    public string IschemicHeartDiseaseRxGaps { get; set; }

    public string IschemicHeartDiseaseUntreatedRx { get; set; }

    public string LabMarkers { get; set; }

    /// <summary>
    /// This is the same int as AcgPatientModel.LineOfBusiness, where 0 is itself a listed code, so
    /// an unset value cannot be told apart from code 0.
    /// </summary>
    public int LineOfBusiness { get; set; }

    /// <summary>
    /// The local, rescaled and unscaled risk values are plain decimals with no range or scale
    /// checks.
    /// </summary>
    public decimal LocalAcgConcurrentRisk { get; set; }

    public decimal LocalAgeGenderConcurrentRisk { get; set; }

    public string LowBackPainCondition { get; set; }

    /// <summary>
    /// LowBirthWeight is an int, not a string like Pregnant or Delivered, so it is read as a
    /// number.
    /// </summary>
    public int LowBirthWeight { get; set; }

    public string ManagementVisitCount { get; set; }

    public int MajorAdgCount { get; set; }

    public string MajoritySourceOfCarePercent { get; set; }

    public string MajoritySourceOfCareProviders { get; set; }

    public string MajorProcedure { get; set; }

    public string MajorRxmgCodes { get; set; }

    public string MechanicalVentilation { get; set; }

    public string MedcCodes { get; set; }

    public string MedicalRxmgCodes { get; set; }

    public string NursingService { get; set; }

    /// <summary>
    /// ObservationDayCount and ObservationStay are both ints, and no link between them is enforced.
    /// </summary>
    public int ObservationDayCount { get; set; }

    public int ObservationStay { get; set; }

    public string OpioidDependent { get; set; }

    public string OsteoporosisCondition { get; set; }

    public string OsteoporosisCsa { get; set; }

    public string OsteoporosisMpr { get; set; }

    public string OsteoporosisRxGaps { get; set; }

    public string OsteoporosisUntreatedRx { get; set; }

    public int OutPatientVisitCount { get; set; }

    public string ParkinsonsDiseaseCondition { get; set; }

    public string ParkinsonsDiseaseCsa { get; set; }

    public string ParkinsonsDiseaseMpr { get; set; }

    public string ParkinsonsDiseaseRxGaps { get; set; }

    public string ParkinsonsDiseaseUntreatedRx { get; set; }

    public string PatientId { get; set; }

    /// <summary>
    /// PcpGroupId is a string although PcpId is an int, so the two identifiers are read and
    /// compared differently.
    /// </summary>
    public string PcpGroupId { get; set; }

    public string PcpGroupName { get; set; }

    public int PcpId { get; set; }

    public string PcpName { get; set; }

    public string PersistentAsthmaCondition { get; set; }

    public string PersistentAsthmaCsa { get; set; }

    public string PersistentAsthmaMpr { get; set; }

    public string PersistentAsthmaRxGaps { get; set; }

    public string PersistentAsthmaUntreatedRx { get; set; }

    /// <summary>
    /// PharmacyCost is a decimal, while PharmacyCostBand and PredictedPharmacyCostRange are
    /// strings; no banding is computed in this class.
    /// </summary>
    public decimal PharmacyCost { get; set; }

    public string PharmacyCostBand { get; set; }

    public string PharmacyRxmgCodes { get; set; }

    public string PredictedPharmacyCostRange { get; set; }

    public string PredictedTotalCostRange { get; set; }

    public string PregnancyWithoutDelivery { get; set; }

    public string Pregnant { get; set; }

    /// <summary>
    /// The probabilities are decimals with no range check, so the class does not hold them between
    /// 0 and 1.
    /// </summary>
    public decimal ProbabilityExtendedHosp { get; set; }

    public decimal ProbabilityIcuHosp { get; set; }

    public decimal ProbabilityInjuryHosp { get; set; }

    public decimal ProbabilityIpHosp { get; set; }

    public decimal ProbabilityIpHosp6Mos { get; set; }

    public decimal ProbabilityPersistentHighUser { get; set; }

    public decimal ProbabilityUnexpectedPharmacyCost { get; set; }

    public decimal ProbabilityUnplanned30DayReadmission { get; set; }

    public string Product { get; set; }

    public string PsychotherapyService { get; set; }

    /// <summary>
    /// The rank and reference probabilities are separate decimals alongside the Probability fields,
    /// and none is derived from another here.
    /// </summary>
    public decimal RankProbabilityHighPharmacyCost { get; set; }

    public decimal RankProbabilityHighTotalCost { get; set; }

    public int Readmission30DayCount { get; set; }

    public decimal ReferenceProbabilityHighPharmacyCost { get; set; }

    public decimal ReferenceProbabilityHighTotalCost { get; set; }

    /// <summary>
    /// Rescaled and Unscaled risks come in matching pairs, but both are stored independently, with
    /// no conversion between them.
    /// </summary>
    public decimal RescaledAcgConcurrentRisk { get; set; }

    public decimal RescaledConcurrentRisk { get; set; }

    public decimal RescaledPharmacyCostPredictedRisk { get; set; }

    public decimal RescaledTotalCostPredictedRisk { get; set; }

    /// <summary>
    /// ResourceUtilisationBand is an int, unlike the string TotalCostBand and PharmacyCostBand.
    /// </summary>
    public int ResourceUtilisationBand { get; set; }

    public string RheumatoidArthritisCondition { get; set; }

    public string RheumatoidArthritisCsa { get; set; }

    public string RheumatoidArthritisMpr { get; set; }

    public string RheumatoidArthritisRxGaps { get; set; }

    public string RheumatoidArthritisUntreatedRx { get; set; }

    public string RxmgCodes { get; set; }

    public string SchizophreniaCondition { get; set; }

    public string SchizophreniaCsa { get; set; }

    public string SchizophreniaMpr { get; set; }

    public string SchizophreniaRxGaps { get; set; }

    public string SchizophreniaUntreatedRx { get; set; }

    public string SeizureDisordersCondition { get; set; }

    public string SeizureDisordersCsa { get; set; }

    public string SeizureDisordersMpr { get; set; }

    public string SeizureDisordersRxGaps { get; set; }

    public string SeizureDisordersUntreatedRx { get; set; }

    public string Sex { get; set; }

    /// <summary>
    /// SpecialtyCount and UniqueProviderCount are strings despite their names, so numeric use needs
    /// parsing.
    /// </summary>
    public string SpecialtyCount { get; set; }

    /// <summary>
    /// TotalCost and UntruncatedTotalCost are separate decimals, and nothing here truncates or
    /// compares them.
    /// </summary>
    public decimal TotalCost { get; set; }

    public string TotalCostBand { get; set; }

    public string TotalRxGaps { get; set; }

    public string UniqueProviderCount { get; set; }

    public int UnplannedInpatientHospitalisationCount { get; set; }

    public int UnplannedReadmission30DayCount { get; set; }

    public decimal UnscaledAcgConcurrentRisk { get; set; }

    public decimal UnscaledConcurrentRisk { get; set; }

    public decimal UnscaledPharmacyCostPredictedRisk { get; set; }

    public decimal UnscaledTotalCostPredictedRisk { get; set; }

    public decimal UntruncatedTotalCost { get; set; }

    /// <summary>
    /// WarningCodes is one string, so several codes must be packed inside it in whatever form the
    /// writer uses.
    /// </summary>
    public string WarningCodes { get; set; }
  }
}
