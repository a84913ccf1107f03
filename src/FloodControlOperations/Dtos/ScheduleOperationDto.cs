using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterService.FloodControlOperations.Dtos;

/// <summary>
/// Output shape of one schedule row, with audit fields.
/// </summary>
[Serializable]
public class ScheduleOperationDto : FullAuditedEntityDto<Guid>
{
    /// <summary>
    /// Num
    /// 序号
    /// </summary>
    public int Num { get; set; }

    /// <summary>
    /// FloodControlOperationId
    /// 水库防洪调度方案ID
    /// </summary>
    public Guid? FloodControlOperationId { get; set; }

    public Guid? FloodControlOperationPlanId { get; set; }
    /// <summary>
    /// Schedule Type
    /// 调度类型
    /// </summary>
    public string ScheduleType { get; set; }

    /// <summary>
    /// 水位条件
    /// </summary>
    public string WaterLevelCondition { get; set; }
    
    /// <summary>
    /// Computed for display only and has no setter. It joins the condition text with the level
    /// using the current culture, so with WaterLevelCondition "≤" and WaterLevel 12.5 it gives
    /// "≤12.5", or "≤12,5" under a culture that uses a comma for decimals. A null condition gives
    /// just the number.
    /// </summary>
    public string WaterLevelConditionInfo => (WaterLevelCondition + WaterLevel);

    /// <summary>
    /// Water Level
    /// 水位
    /// </summary>
    public double WaterLevel { get; set; }

    /// <summary>
    /// Water Level Type
    /// 所用库水位类型
    /// </summary>
    public string WaterLevelType { get; set; }

    /// <summary>
    /// Discharge Water Object Code
    /// 泄洪对象编码
    /// </summary>
    public string DischargeWaterObjectCode { get; set; }

    /// <summary>
    /// Discharge Name
    /// 泄洪对象名称
    /// </summary>
    public string DischargeName { get; set; }

    /// <summary>
    /// Control Type
    /// 控泄方式
    /// </summary>
    public string ControlType { get; set; }

    /// <summary>
    /// Flood Control Discharge
    /// 防洪控泄量(立方米/秒)
    /// </summary>
    public double FloodControlDischarge { get; set; }

    /// <summary>
    /// Dispatch Authority
    /// 调度权限
    /// </summary>
    public string DispatchAuthority { get; set; }

    /// <summary>
    /// CascadeId
    /// 级联ID
    /// </summary>
    public string CascadeId { get; set; }

    /// <summary>
    /// Remarks
    /// 备注
    /// </summary>
    public string Remarks { get; set; }
}
