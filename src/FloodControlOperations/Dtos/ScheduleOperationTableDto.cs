using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterService.FloodControlOperations.Dtos;

/// <summary>
/// Schedule row shape for table views.
/// </summary>
[Serializable]
public class ScheduleOperationTableDto : EntityDto<Guid>
{
    /// <summary>
    /// 序号
    /// </summary>
    public int Num { get; set; }

    /// <summary>
    /// 水库防洪调度方案ID
    /// </summary>
    public Guid? FloodControlOperationId { get; set; }

    public Guid? FloodControlOperationPlanId { get; set; }
    /// <summary>
    /// 调度类型
    /// </summary>
    public string ScheduleType { get; set; }

    /// <summary>
    /// 水位条件
    /// </summary>
    public string WaterLevelCondition { get; set; }
    
    /// <summary>
    /// Same concatenation as ScheduleOperationDto, so the output depends on the culture in the same
    /// way.
    /// </summary>
    public string WaterLevelConditionInfo => (WaterLevelCondition + WaterLevel);

    /// <summary>
    /// 水位
    /// </summary>
    public double WaterLevel { get; set; }

    /// <summary>
    /// 所用库水位类型
    /// </summary>
    public string WaterLevelType { get; set; }

    /// <summary>
    /// 泄洪对象编码
    /// </summary>
    public string DischargeWaterObjectCode { get; set; }

    /// <summary>
    /// 泄洪对象名称
    /// </summary>
    public string DischargeName { get; set; }

    /// <summary>
    /// 控泄方式
    /// </summary>
    public string ControlType { get; set; }

    /// <summary>
    /// 防洪控泄量(立方米/秒)
    /// </summary>
    public double FloodControlDischarge { get; set; }

    /// <summary>
    /// 调度权限
    /// </summary>
    public string DispatchAuthority { get; set; }

    /// <summary>
    /// 级联ID
    /// </summary>
    public string CascadeId { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remarks { get; set; }
}
