/*
 * Holds a reservoir reinforcement record for selection lists. Its base EntityDto<Guid> gives it
 * only Id, without the audit fields of ReservoirReinforcementDto. Otherwise it declares the same
 * properties and types as the create/update DTO, in the same order.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterService.ReservoirReinforcements.Dtos
{
    /// <summary>
    /// Marks the type as serializable for the .NET runtime serialization APIs.
    /// </summary>
    [Serializable]
    public class ReservoirReinforcementSelectDto : EntityDto<Guid>
    {
        public string ReservoirReinforcementNumber { get; set; }
        public string ReservoirReinforcementName { get; set; }
        public string WaterObjectCode { get; set; }
        public string Rsnm { get; set; }
        /// <summary>
        /// Flags are plain bool, so a false value may mean either not set or explicitly no.
        /// </summary>
        public bool FlagAction2021 { get; set; }
        public string WaterManagementInformationShort { get; set; }
        public string ProjectControlNumber { get; set; }
        public string ProjectControlNameShort { get; set; }
        /// <summary>
        /// Non-nullable DateTime: a record whose date was never set carries DateTime.MinValue here,
        /// not null. Every date in this class behaves the same way.
        /// </summary>
        public DateTime DateDamSafetyEvaluation { get; set; }
        public string ReservoirScale { get; set; }
        public string DamSafetyEvaluationLevel { get; set; }
        public DateTime DateMainProjectCompletionPlan { get; set; }
        public bool FlagMainProjectCompletionNeed { get; set; }
        public DateTime DateMainProjectCompletionNeed { get; set; }
        public bool FlagMainProjectCompletion { get; set; }
        public DateTime DateMainProjectCompletionAct { get; set; }
        public bool FlagImpoundEvaluationNeed { get; set; }
        public DateTime DateImpoundEvaluationPlan { get; set; }
        /// <summary>
        /// FlagDateImpoundEvaluation is the impound-evaluation flag, kept under the same name as in
        /// the other reservoir reinforcement DTOs.
        /// </summary>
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
        /// IssueCurrentSum is an int and ProjectProgress a double, and both are 0 when unset.
        /// </summary>
        public int IssueCurrentSum { get; set; }
        public string ProjectStatus { get; set; }
        public double ProjectProgress { get; set; }
        public string IssueDescription { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Links to related records are Guid? and are null when none is attached. CascadeId is the
        /// string-typed exception.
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
        /// These filing, request and registration dates come after the links, not inside their
        /// milestone groups.
        /// </summary>
        public DateTime DatePreImpoundAcceptanceAsk { get; set; }
        public DateTime DateImpoundAcceptanceFiling { get; set; }
        public DateTime DateFinalAcceptanceFiling { get; set; }
        public DateTime DateProjectRegist { get; set; }
        public DateTime DateAcceptancePlanFiling { get; set; }
        public DateTime DateAcceptanceEvaluationFiling { get; set; }
        /// <summary>
        /// The impound-acceptance need flag is declared last, as in the create/update DTO.
        /// </summary>
        public bool FlagImpoundAcceptanceNeed { get; set; }
    }
}
