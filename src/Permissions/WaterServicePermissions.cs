/*
 * Permission name constants, each built by appending a dotted suffix to its parent name. GetAll
 * collects them by reflection for code that needs the full list.
 */
using Volo.Abp.Reflection;

namespace Sylavex.WaterService.Permissions;

public class WaterServicePermissions
{
    public const string GroupName = "WaterService";

    public class ReservoirReinforcement
    {
        /// <summary>
        /// Resolves to "WaterService.ReservoirReinforcement", so Update becomes
        /// "WaterService.ReservoirReinforcement.Update".
        /// </summary>
        public const string Default = GroupName + ".ReservoirReinforcement";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class Reservoir
    {
        public const string Default = GroupName + ".Reservoir";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class FloodControlOperation
    {
        public const string Default = GroupName + ".FloodControlOperation";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    /// <summary>
    /// Walks this class and its nested classes, so a new nested class of constants is included
    /// without changing this method.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(WaterServicePermissions));
    }
}
