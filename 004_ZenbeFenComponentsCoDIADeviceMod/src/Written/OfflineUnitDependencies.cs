// Written for part 004: the offline unit dependencies its unit parameters name that stood nowhere. Each converts the
// values its arguments name from the unit kept in its local twin (argument 0) to the unit just chosen, as its siblings
// do (SU_DynamicViscosity_1_OfflineUnitDep, src/Copied from part 028; TIC_VolumeUnit_N_OfflineUnitDep of parts 003
// and 034): only offline, only when the unit changed, not during up/download or restore; then the twin takes the new
// unit. The unit sizes are this device's codes (StdVolume_ENUM16, StdDensity_ENUM16, the kinematic viscosity list).
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public abstract class UnitConversionDependency : FarValueDependency
    {
        /// <summary>The size of a unit in the base unit; null for a unit without a fixed size (its values keep their number).</summary>
        protected abstract double? Size(ulong unit);

        /// <summary>The arguments that hold values in this unit.</summary>
        protected abstract int[] Values { get; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var previous = (DataObjectBase)_arguments[0];
            ulong now = Convert.ToUInt64(DataObject.ObjectValue), before = Convert.ToUInt64(previous.ObjectValue);
            if (!calcInfo.IsParameterOnline(DataObject) && now != before && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                double? from = Size(before), to = Size(now);
                if (from != null && to != null)
                    foreach (int i in Values)
                    {
                        var value = (DataObjectBase)_arguments[i];
                        value.SetValueUnchecked((float)(Convert.ToDouble(value.ObjectValue) * from.Value / to.Value));
                    }
            }
            previous.SetValueUnchecked(DataObject.ObjectValue);
        }

        protected static double? Lookup(Dictionary<ulong, double> sizes, ulong unit) { double s; return sizes.TryGetValue(unit, out s) ? s : (double?)null; }
    }

    /// <summary>Counter N's corrected volume unit: its totalizer value and preset quantity (arguments N and 3 + N), while
    /// the counter counts the corrected volume flow (TIC_Channel_N 33093, as TIC_CorrectedVolumeUnit_N_GlobalDep shows the
    /// unit); the user corrected volume is as large as SU_UserCorrVolumeFactor_1 (argument 7) in Nm³.</summary>
    public abstract class TIC_CorrectedVolumeUnitDependency : UnitConversionDependency
    {
        private static readonly Dictionary<ulong, double> Sizes = new Dictionary<ulong, double>
        {
            { 1574, 0.001 }, { 1573, 1 }, { 1576, 0.001 }, { 1575, 1 }, { 1053, 0.028316846 },
            { 32852, 0.0037854118 }, { 32857, 0.11924047 }, { 32862, 0.004546092 },
        };
        protected abstract int Counter { get; }
        protected override int[] Values
        {
            get
            {
                var channel = DataObject.Parent.Find("TIC_Channel_" + Counter);
                return channel != null && Convert.ToUInt64(channel.ObjectValue) == 33093 ? new[] { Counter, 3 + Counter } : new int[0];
            }
        }
        protected override double? Size(ulong unit)
        {
            return unit == 32989 ? Convert.ToDouble(((DataObjectBase)_arguments[7]).ObjectValue) : Lookup(Sizes, unit);
        }
    }

    public class TIC_CorrectedVolumeUnit_1_OfflineUnitDep : TIC_CorrectedVolumeUnitDependency { protected override int Counter { get { return 1; } } }
    public class TIC_CorrectedVolumeUnit_2_OfflineUnitDep : TIC_CorrectedVolumeUnitDependency { protected override int Counter { get { return 2; } } }
    public class TIC_CorrectedVolumeUnit_3_OfflineUnitDep : TIC_CorrectedVolumeUnitDependency { protected override int Counter { get { return 3; } } }

    /// <summary>The reference density unit (kg/Nm³ base): the forced reference density, the limits, input, simulation,
    /// raw and output values (arguments 1 to 7).</summary>
    public class SU_RefDensity_1_OfflineUnitDep : UnitConversionDependency
    {
        private static readonly Dictionary<ulong, double> Sizes = new Dictionary<ulong, double>
        {
            { 32840, 1 }, { 32841, 1000 }, { 32842, 1000 }, { 32843, 1 }, { 32844, 16.018463 },
        };
        protected override int[] Values { get { return new[] { 1, 2, 3, 4, 5, 6, 7 }; } }
        protected override double? Size(ulong unit) { return Lookup(Sizes, unit); }
    }

    /// <summary>The kinematic viscosity unit (m²/s base): the output, simulation and output values (arguments 1 to 3);
    /// the user unit has no fixed size (as in the dynamic viscosity sibling), its factor and offset only make it recalculate.</summary>
    public class SU_KinematicViscosity_1_OfflineUnitDep : UnitConversionDependency
    {
        private static readonly Dictionary<ulong, double> Sizes = new Dictionary<ulong, double>
        {
            { 1160, 1 }, { 33131, 1e-6 }, { 1163, 1e-4 }, { 1164, 1e-6 },
        };
        protected override int[] Values { get { return new[] { 1, 2, 3 }; } }
        protected override double? Size(ulong unit) { return Lookup(Sizes, unit); }
    }

    /// <summary>The concentration unit: its scales (WT-%, °API, °Brix, ... and the user concentration) measure different
    /// things and have no common base, so the values keep their number; the local twin follows the unit.</summary>
    public class SU_Concentration_1_OfflineUnitDep : UnitConversionDependency
    {
        protected override int[] Values { get { return new int[0]; } }
        protected override double? Size(ulong unit) { return null; }
    }
}
