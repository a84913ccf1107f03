using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterService.FloodControlOperations.Dtos;

/// <summary>
/// Lighter shape used for selection lists. It carries no audit fields and none of the District,
/// Basin, scale or level fields.
/// </summary>
[Serializable]
public class FloodControlOperationSelectDto : EntityDto<Guid>
{
    /// <summary>
    /// 年份
    /// </summary>
    public int Year { get; set; }

    /// <summary>
    /// 水库名称
    /// </summary>
    public string RsName { get; set; }

    /// <summary>
    /// 水库标识码或名称
    /// </summary>
    public string RsWaterObjectCode { get; set; }

    /// <summary>
    /// 下游防护对象河流名称
    /// </summary>
    public string DownstreamRiverName { get; set; }

    /// <summary>
    /// 下游防护对象河流标准（年）
    /// </summary>
    public double DownstreamRiverStandard { get; set; }

    /// <summary>
    /// 下游最大泄量防护对象安全泄量（立方米/秒）
    /// </summary>
    public double DownstreamFloodCapacity { get; set; }

    /// <summary>
    /// 大坝安全鉴定时间
    /// </summary>
    public DateTime? DateDamSafetyEvaluation { get; set; }

    /// <summary>
    /// 大坝安全类别
    /// </summary>
    public string DamSafetyType { get; set; }

    /// <summary>
    /// 水库除险加固时间
    /// </summary>
    public DateTime? DateReservoirReinforcement { get; set; }

    /// <summary>
    /// 历史最高洪水位
    /// </summary>
    public double HistoricalMaxWaterLevel { get; set; }

    /// <summary>
    /// 历史最高洪水日期
    /// </summary>
    public DateTime? DateHistoricalMaxWaterLevel { get; set; }

    /// <summary>
    /// 水库防洪限制水位
    /// </summary>
    public double RsLevelFloodControl { get; set; }

    /// <summary>
    /// 水库招数量
    /// </summary>
    public int Num { get; set; }

    /// <summary>
    /// 某库水位防洪高水位
    /// </summary>
    public double LevelFloodLimitControl { get; set; }

    /// <summary>
    /// 是否为结合施工导流工程的较大规模水库，"1"是，"0"否
    /// </summary>
    public bool FlagConstructionProject { get; set; }

    /// <summary>
    /// 是否设置泄洪闸，"1"是，"0"否
    /// </summary>
    public bool FlagSpillwayGate { get; set; }

    /// <summary>
    /// Spillway Gate Count
    /// 泄洪闸数量
    /// </summary>
    public int SpillwayCount { get; set; }

    /// <summary>
    /// 特殊丰枯情景下的调度扩展情况
    /// </summary>
    public string ExtremeFloodCondition { get; set; }

    /// <summary>
    /// 防洪调度方案清单
    /// </summary>
    public string FloodControlDispatchList { get; set; }

    /// <summary>
    /// 兴利调度方案清单
    /// </summary>
    public string BenefitDispatchList { get; set; }

    /// <summary>
    /// Forecast Dispatch List
    /// 预报调度方案清单
    /// </summary>
    public string ForecastDispatchList { get; set; }

    /// <summary>
    /// CascadeId
    /// 级联Id
    /// </summary>
    public string CascadeId { get; set; }

    /// <summary>
    /// Remarks
    /// 备注
    /// </summary>
    public string Remarks { get; set; }
    /// <summary>
    /// This is the only field this shape has beyond the shared descriptive set.
    /// </summary>
    public Guid? FloodControlOperationPlanId { get; set; }
}
