/*
 * Carries the editable fields of a reservoir for create and update calls. These are codes, name
 * and location text, build date, classification ints, capacity and level figures, flood standards,
 * Lng, Lat, CascadeId, remarks and a municipal-level flag. It has no Id and no audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterService.Reservoirs.Dtos
{
    /// <summary>
    /// Marks the type as serializable for the .NET runtime serialization APIs.
    /// </summary>
    [Serializable]
    public class CreateUpdateReservoirDto
    {
        public string Rscd { get; set; }

        public string Stcd { get; set; }

        public string RsName { get; set; }

        public string District { get; set; }

        public string Street { get; set; }

        public string Basin { get; set; }

        /// <summary>
        /// DateBuild is non-nullable, so an omitted value binds as DateTime.MinValue.
        /// </summary>
        public DateTime DateBuild { get; set; }

        /// <summary>
        /// RsType, ProjectGrade and ProjectScale are ints with no range check here, and omitted
        /// values read 0.
        /// </summary>
        public int RsType { get; set; }

        public double WatershedArea { get; set; }

        public int ProjectGrade { get; set; }

        public int ProjectScale { get; set; }

        public string RsFunction { get; set; }

        public string RsTask { get; set; }

        /// <summary>
        /// Capacities and levels are doubles with no ordering enforced, so for example an RsCapDead
        /// larger than RsCapTotal is accepted as sent.
        /// </summary>
        public double RsCapTotal { get; set; }

        public double RsCapNormal { get; set; }

        public double RsCapDead { get; set; }

        public double RsCapBeneficial { get; set; }

        public double RsCapFloodRegulation { get; set; }

        public double RsLevelNormal { get; set; }

        public double RsLevelDead { get; set; }

        public double RsLevelFloodControl { get; set; }

        public int StandardDesignFlood { get; set; }

        public int StandardVerificationFlood { get; set; }

        public double RsLevelDesignFlood { get; set; }

        public double RsLevelVerificationFlood { get; set; }

        public double AreaWaterSurface { get; set; }

        public double AverageRunoffVolume { get; set; }

        public double Lng { get; set; }

        public double Lat { get; set; }

        public string CascadeId { get; set; }

        public string Remarks { get; set; }
        /// <summary>
        /// FlagMunicipalLevel is false when omitted.
        /// </summary>
        public bool FlagMunicipalLevel { get; set; }
    }
}
