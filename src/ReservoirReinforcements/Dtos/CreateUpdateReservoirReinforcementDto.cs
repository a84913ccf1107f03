/*
 * Carries the editable fields of a reservoir reinforcement record for both create and update
 * calls, so it has no Id or audit fields. Most fields come in per-milestone groups of flags and
 * dates: main project completion, impound evaluation, pre-impound acceptance, impound acceptance,
 * completion acceptance and final acceptance. Optional Guid links to related records follow the
 * groups, and a set of filing, request and registration dates comes after them.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterService.ReservoirReinforcements.Dtos
{
    /// <summary>
    /// Marks the type as serializable for the .NET runtime serialization APIs.
    /// </summary>
    [Serializable]
    public class CreateUpdateReservoirReinforcementDto
    {
        public string ReservoirReinforcementNumber { get; set; }
        public string ReservoirReinforcementName { get; set; }
        public string WaterObjectCode { get; set; }
        public string Rsnm { get; set; }
        public bool FlagAction2021 { get; set; }
        public string WaterManagementInformationShort { get; set; }
        public string ProjectControlNumber { get; set; }
        public string ProjectControlNameShort { get; set; }
        /// <summary>
        /// Non-nullable DateTime: a client that omits this value gets DateTime.MinValue rather than
        /// null, so an unset date cannot be told apart from that value. The same holds for every
        /// DateTime in this class.
        /// </summary>
        public DateTime DateDamSafetyEvaluation { get; set; }
        public string ReservoirScale { get; set; }
        public string DamSafetyEvaluationLevel { get; set; }
        public DateTime DateMainProjectCompletionPlan { get; set; }
        /// <summary>
        /// Each milestone flag is a plain bool, so an omitted flag and an explicit false both
        /// arrive as false.
        /// </summary>
        public bool FlagMainProjectCompletionNeed { get; set; }
        public DateTime DateMainProjectCompletionNeed { get; set; }
        public bool FlagMainProjectCompletion { get; set; }
        public DateTime DateMainProjectCompletionAct { get; set; }
        public bool FlagImpoundEvaluationNeed { get; set; }
        public DateTime DateImpoundEvaluationPlan { get; set; }
        public bool FlagDateImpoundEvaluation { get; set; }
        public DateTime DateImpoundEvaluationAct { get; set; }
        public bool FlagPreImpoundAcceptanceNeed { get; set; }
        public DateTime DatePreImpoundAcceptancePlan { get; set; }
        public bool FlagPreImpoundAcceptance { get; set; }
        public DateTime DatePreImpoundAcceptanceAct { get; set; }
        public DateTime DateImpoundAcceptancePlan { get; set; }
        public bool FlagImpoundAcceptance { get; set; }
        public DateTime DateImpoundAcceptanceAct { get; set; }
        public DateTime DateCompletionAcceptancePlan { get; set; }
        public bool FlagCompletionAcceptanceNeed { get; set; }
        public DateTime DateCompletionAcceptanceNeed { get; set; }
        public bool FlagCompletionAcceptance { get; set; }
        public DateTime DateCompletionAcceptanceAct { get; set; }
        public DateTime DateFinalAcceptancePlan { get; set; }
        public bool FlagFinalAcceptanceNeed { get; set; }
        public DateTime DateFinalAcceptanceNeed { get; set; }
        public bool FlagFinalAcceptance { get; set; }
        public DateTime DateFinalAcceptanceAct { get; set; }
        /// <summary>
        /// IssueCurrentSum is an int and ProjectProgress a double, and both read 0 when omitted.
        /// Nothing here limits their range.
        /// </summary>
        public int IssueCurrentSum { get; set; }
        public string ProjectStatus { get; set; }
        public double ProjectProgress { get; set; }
        public string IssueDescription { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// The links are Guid?, so null means no related record is linked. CascadeId below is the
        /// only link typed as a string.
        /// </summary>
        public Guid? MainProjectCompletionId { get; set; }
        public Guid? ImpoundAcceptanceId { get; set; }
        public string CascadeId { get; set; }
        public Guid? ProjectControlId { get; set; }
        public Guid? ImpoundEvaluationId { get; set; }
        public Guid? PreImpoundAcceptanceId { get; set; }
        public Guid? CompletionAcceptanceId { get; set; }
        public Guid? FinalAcceptanceId { get; set; }
        public Guid? DamSafetyEvaluationId { get; set; }
        /// <summary>
        /// These dates sit after the links rather than in their milestone groups, and they follow
        /// the same DateTime.MinValue default.
        /// </summary>
        public DateTime DatePreImpoundAcceptanceAsk { get; set; }
        public DateTime DateImpoundAcceptanceFiling { get; set; }
        public DateTime DateFinalAcceptanceFiling { get; set; }
        public DateTime DateProjectRegist { get; set; }
        public DateTime DateAcceptancePlanFiling { get; set; }
        public DateTime DateAcceptanceEvaluationFiling { get; set; }
        /// <summary>
        /// FlagImpoundAcceptanceNeed is declared last here, while ReservoirReinforcementDto places
        /// it before DateImpoundAcceptancePlan. Declaration order does not affect binding by
        /// property name.
        /// </summary>
        public bool FlagImpoundAcceptanceNeed { get; set; }
    }
}
