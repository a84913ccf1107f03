using System;

namespace Sylavex.WaterService.FloodControlOperations.Dtos;

/// <summary>
/// Input shape for one row of a release schedule.
/// </summary>
[Serializable]
public class CreateUpdateScheduleOperationDto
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

    /// <summary>
    /// Both parent ids are nullable, so a row can be saved without being linked to either parent.
    /// </summary>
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
