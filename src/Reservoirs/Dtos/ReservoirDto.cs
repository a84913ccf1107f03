/*
 * Returns a reservoir to callers. It has the same fields as the create/update input plus Id and
 * the creation, modification and soft-deletion audit fields from FullAuditedEntityDto<Guid>.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterService.Reservoirs.Dtos
{
    /// <summary>
    /// Marks the type as serializable for the .NET runtime serialization APIs.
    /// </summary>
    [Serializable]
    public class ReservoirDto : FullAuditedEntityDto<Guid>
    {
        public  string Rscd { get; set; }

        public  string Stcd { get; set; }

        public  string RsName { get; set; }

        public  string District { get; set; }

        public  string Street { get; set; }

        public  string Basin { get; set; }

        /// <summary>
        /// A build date that was never set appears as DateTime.MinValue, since the type is not
        /// nullable.
        /// </summary>
        public  DateTime DateBuild { get; set; }

        /// <summary>
        /// RsType, ProjectGrade and ProjectScale come back as raw ints, and no range is checked
        /// here.
        /// </summary>
        public  int RsType { get; set; }

        public  double WatershedArea { get; set; }

        public  int ProjectGrade { get; set; }

        public  int ProjectScale { get; set; }

        public  string RsFunction { get; set; }

        public  string RsTask { get; set; }

        /// <summary>
        /// Capacity, level and area figures are doubles with no unit or ordering fixed by this
        /// class.
        /// </summary>
        public  double RsCapTotal { get; set; }

        public  double RsCapNormal { get; set; }

        public  double RsCapDead { get; set; }

        public  double RsCapBeneficial { get; set; }

        public  double RsCapFloodRegulation { get; set; }

        public  double RsLevelNormal { get; set; }

        public  double RsLevelDead { get; set; }

        public  double RsLevelFloodControl { get; set; }

        public  int StandardDesignFlood { get; set; }

        public  int StandardVerificationFlood { get; set; }

        public  double RsLevelDesignFlood { get; set; }

        public  double RsLevelVerificationFlood { get; set; }

        public  double AreaWaterSurface { get; set; }

        public  double AverageRunoffVolume { get; set; }

        public  double Lng { get; set; }

        public  double Lat { get; set; }

        /// <summary>
        /// CascadeId is a string, not a Guid link.
        /// </summary>
        public  string CascadeId { get; set; }

        public  string Remarks { get; set; }
        public bool FlagMunicipalLevel { get; set; }
    }
}
