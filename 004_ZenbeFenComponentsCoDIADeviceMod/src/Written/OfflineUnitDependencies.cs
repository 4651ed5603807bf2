// Written for part 004: the offline unit dependencies its unit parameters name that stood nowhere. Each converts the
// values its arguments name from the unit kept in its local twin (argument 0) to the unit just chosen, as its siblings
// do (SU_DynamicViscosity_1_OfflineUnitDep, src/Copied from part 028; TIC_VolumeUnit_N_OfflineUnitDep of parts 003
// and 034): only offline, only when the unit changed, not during up/download or restore; then the twin takes the new
// unit. The unit sizes are this device's codes (StdVolume_ENUM16, Mass_ENUM16, Volume_ENUM16, StdDensity_ENUM16, the
// kinematic viscosity list). The totalizer mass and volume units resolved to part 003's classes, written for other arguments.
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
                if (Size(before) != null && Size(now) != null)
                    foreach (int i in Values)
                    {
                        var value = (DataObjectBase)_arguments[i];
                        value.SetValueUnchecked((float)FromBase(ToBase(Convert.ToDouble(value.ObjectValue), before), now));
                    }
            }
            previous.SetValueUnchecked(DataObject.ObjectValue);
        }

        /// <summary>A value in the base unit (a unit's size times the value; a unit with an offset overrides these).</summary>
        protected virtual double ToBase(double value, ulong unit) { return value * Size(unit).Value; }
        protected virtual double FromBase(double value, ulong unit) { return value / Size(unit).Value; }

        protected static double? Lookup(Dictionary<ulong, double> sizes, ulong unit) { double s; return sizes.TryGetValue(unit, out s) ? s : (double?)null; }
    }

    /// <summary>A unit of counter N: its totalizer value and preset quantity (arguments N and 3 + N), while the counter counts
    /// a flow of this unit (TIC_Channel_N, as TIC_XUnit_N_GlobalDep shows the unit for the same channels); the user unit is
    /// as large as its factor (argument 7) in the base unit.</summary>
    public abstract class TotalizerUnitDependency : UnitConversionDependency
    {
        protected abstract int Counter { get; }
        protected abstract ulong[] Channels { get; }
        protected abstract ulong UserUnit { get; }
        protected abstract Dictionary<ulong, double> Sizes { get; }
        protected override int[] Values
        {
            get
            {
                var channel = DataObject.Parent.Find("TIC_Channel_" + Counter);
                return channel != null && Array.IndexOf(Channels, Convert.ToUInt64(channel.ObjectValue)) >= 0 ? new[] { Counter, 3 + Counter } : new int[0];
            }
        }
        protected override double? Size(ulong unit)
        {
            return unit == UserUnit ? Convert.ToDouble(((DataObjectBase)_arguments[7]).ObjectValue) : Lookup(Sizes, unit);
        }
    }

    /// <summary>The corrected volume (Nm³ base, StdVolume_ENUM16; user 32989) of the corrected volume flow channel (33093).</summary>
    public abstract class TIC_CorrectedVolumeUnitDependency : TotalizerUnitDependency
    {
        private static readonly Dictionary<ulong, double> Units = new Dictionary<ulong, double>
        {
            { 1574, 0.001 }, { 1573, 1 }, { 1576, 0.001 }, { 1575, 1 }, { 1053, 0.028316846 },
            { 32852, 0.0037854118 }, { 32857, 0.11924047 }, { 32862, 0.004546092 },
        };
        protected override ulong[] Channels { get { return new ulong[] { 33093 }; } }
        protected override ulong UserUnit { get { return 32989; } }
        protected override Dictionary<ulong, double> Sizes { get { return Units; } }
    }

    /// <summary>The mass (kg base, Mass_ENUM16; user 32774) of the mass, target and carrier mass flow channels (32961, 901, 793).</summary>
    public abstract class TIC_MassUnitDependency : TotalizerUnitDependency
    {
        private static readonly Dictionary<ulong, double> Units = new Dictionary<ulong, double>
        {
            { 1089, 0.001 }, { 1088, 1 }, { 1092, 1000 }, { 1093, 0.028349523 }, { 1094, 0.45359237 }, { 1095, 907.18474 },
        };
        protected override ulong[] Channels { get { return new ulong[] { 32961, 901, 793 }; } }
        protected override ulong UserUnit { get { return 32774; } }
        protected override Dictionary<ulong, double> Sizes { get { return Units; } }
    }

    /// <summary>The volume (m³ base, Volume_ENUM16; user 32803) of the volume flow channel (33122).</summary>
    public abstract class TIC_VolumeUnitDependency : TotalizerUnitDependency
    {
        private static readonly Dictionary<ulong, double> Units = new Dictionary<ulong, double>
        {
            { 1571, 1e-6 }, { 1035, 1e-3 }, { 1034, 1 }, { 1040, 1e-6 }, { 1038, 1e-3 }, { 1041, 0.1 }, { 32805, 1000 },
            { 1572, 1233.4818 }, { 1043, 0.028316846 }, { 1570, 2.9573530e-5 }, { 1048, 0.0037854118 }, { 1648, 3.7854118 },
            { 32806, 3785.4118 }, { 1051, 0.1589873 }, { 1052, 0.11924047 }, { 1641, 0.11734777 }, { 32808, 0.15898729 },
            { 1049, 0.004546092 }, { 32807, 4546.092 }, { 32809, 0.16365924 },
        };
        protected override ulong[] Channels { get { return new ulong[] { 33122 }; } }
        protected override ulong UserUnit { get { return 32803; } }
        protected override Dictionary<ulong, double> Sizes { get { return Units; } }
    }

    public class TIC_CorrectedVolumeUnit_1_OfflineUnitDep : TIC_CorrectedVolumeUnitDependency { protected override int Counter { get { return 1; } } }
    public class TIC_CorrectedVolumeUnit_2_OfflineUnitDep : TIC_CorrectedVolumeUnitDependency { protected override int Counter { get { return 2; } } }
    public class TIC_CorrectedVolumeUnit_3_OfflineUnitDep : TIC_CorrectedVolumeUnitDependency { protected override int Counter { get { return 3; } } }

    public class TIC_MassUnit_1_OfflineUnitDep : TIC_MassUnitDependency { protected override int Counter { get { return 1; } } }
    public class TIC_MassUnit_2_OfflineUnitDep : TIC_MassUnitDependency { protected override int Counter { get { return 2; } } }
    public class TIC_MassUnit_3_OfflineUnitDep : TIC_MassUnitDependency { protected override int Counter { get { return 3; } } }

    public class TIC_VolumeUnit_1_OfflineUnitDep : TIC_VolumeUnitDependency { protected override int Counter { get { return 1; } } }
    public class TIC_VolumeUnit_2_OfflineUnitDep : TIC_VolumeUnitDependency { protected override int Counter { get { return 2; } } }
    public class TIC_VolumeUnit_3_OfflineUnitDep : TIC_VolumeUnitDependency { protected override int Counter { get { return 3; } } }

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

    /// <summary>The temperature unit (K base, Temperature_ENUM16: °C 1001, K 1000, °F 1002, °R 1003): the 20 temperatures its
    /// arguments name (1 to 20); part 032's class of this name serves other arguments.</summary>
    public class SU_Temperature_1_OfflineUnitDep : UnitConversionDependency
    {
        private static readonly Dictionary<ulong, double> Sizes = new Dictionary<ulong, double> { { 1001, 1 }, { 1000, 1 }, { 1002, 5.0 / 9 }, { 1003, 5.0 / 9 } };
        private static readonly Dictionary<ulong, double> Zeros = new Dictionary<ulong, double> { { 1001, 273.15 }, { 1000, 0 }, { 1002, 459.67 }, { 1003, 0 } };
        protected override int[] Values { get { int[] all = new int[_arguments.Length - 1]; for (int i = 0; i < all.Length; i++) all[i] = i + 1; return all; } }
        protected override double? Size(ulong unit) { return Lookup(Sizes, unit); }
        protected override double ToBase(double value, ulong unit) { return (value + Zeros[unit]) * Sizes[unit]; }
        protected override double FromBase(double value, ulong unit) { return value / Sizes[unit] - Zeros[unit]; }
    }

    /// <summary>A flow unit: the sizes of the units (per second, minute, hour, day of each volume or mass), the user units per
    /// second, minute, hour and day as large as their factors; the values that are always in this unit, and the simulation
    /// value and low flow limit while their selectors (FLOW_SimulationSelector_1, FLOW_FlowMonitoringSelector_1) choose
    /// a variable of this unit.</summary>
    public abstract class FlowUnitDependency : UnitConversionDependency
    {
        protected static readonly double[] Per = { 1, 60, 3600, 86400 };
        protected static Dictionary<ulong, double> PerTime(ulong[][] codes, double[] sizes)
        {
            var d = new Dictionary<ulong, double>();
            for (int v = 0; v < codes.Length; v++)
                for (int t = 0; t < 4; t++) d[codes[v][t]] = sizes[v] / Per[t];
            return d;
        }
        protected abstract Dictionary<ulong, double> Sizes { get; }
        protected abstract ulong[] UserUnits { get; }
        protected abstract int FirstUserFactor { get; }
        protected abstract int[] Always { get; }
        protected abstract ulong[] Variables { get; }
        protected abstract int Simulation { get; }
        protected abstract int LowFlowLimit { get; }
        protected override int[] Values
        {
            get
            {
                var values = new List<int>(Always);
                var simulation = DataObject.Parent.Find("FLOW_SimulationSelector_1");
                var monitoring = DataObject.Parent.Find("FLOW_FlowMonitoringSelector_1");
                if (simulation != null && Array.IndexOf(Variables, Convert.ToUInt64(simulation.ObjectValue)) >= 0) values.Add(Simulation);
                if (monitoring != null && Array.IndexOf(Variables, Convert.ToUInt64(monitoring.ObjectValue)) >= 0) values.Add(LowFlowLimit);
                return values.ToArray();
            }
        }
        protected override double? Size(ulong unit)
        {
            int user = Array.IndexOf(UserUnits, unit);
            return user >= 0 ? Convert.ToDouble(((DataObjectBase)_arguments[FirstUserFactor + user]).ObjectValue) / Per[user] : Lookup(Sizes, unit);
        }
    }

    /// <summary>The corrected volume flow unit (Nm³/s base, StdVolumeFlow_ENUM16): raw and output values (1, 4), simulation
    /// value and low flow limit (2, 3) for the corrected volume flow (33093); user units 32995..32992 (factors 5 to 8).
    /// Part 032's class of this name serves other arguments.</summary>
    public class SU_CorrVolumeFlow_1_OfflineUnitDep : FlowUnitDependency
    {
        private static readonly Dictionary<ulong, double> Units = PerTime(
            new[] { new ulong[] { 1592, 1593, 1594, 1595 }, new ulong[] { 1588, 1589, 1590, 1591 }, new ulong[] { 1596, 1597, 1598, 1599 },
                new ulong[] { 1604, 1360, 1361, 1605 }, new ulong[] { 32853, 32854, 32855, 32856 }, new ulong[] { 32858, 32859, 32860, 32861 }, new ulong[] { 32863, 32864, 32865, 32866 } },
            new[] { 0.001, 1, 1, 0.028316846, 0.0037854118, 0.11924047, 0.004546092 });
        protected override Dictionary<ulong, double> Sizes { get { return Units; } }
        protected override ulong[] UserUnits { get { return new ulong[] { 32995, 32994, 32993, 32992 }; } }
        protected override int FirstUserFactor { get { return 5; } }
        protected override int[] Always { get { return new[] { 1, 4 }; } }
        protected override ulong[] Variables { get { return new ulong[] { 33093 }; } }
        protected override int Simulation { get { return 2; } }
        protected override int LowFlowLimit { get { return 3; } }
    }

    /// <summary>The mass flow unit (kg/s base, MassFlow_ENUM16): output, raw, target and carrier values (1, 3, 4, 5),
    /// simulation value and low flow limit (2, 6) for the mass flows (32961, target 901, carrier 793); user units
    /// 32770..32773 (factors 7 to 10). Part 003's class of this name holds no calculation.</summary>
    public class SU_MassFlow_1_OfflineUnitDep : FlowUnitDependency
    {
        private static readonly Dictionary<ulong, double> Units = PerTime(
            new[] { new ulong[] { 1318, 1319, 1320, 1321 }, new ulong[] { 1322, 1323, 1324, 1325 }, new ulong[] { 1326, 1327, 1328, 1329 },
                new ulong[] { 1606, 1607, 1608, 1609 }, new ulong[] { 1330, 1331, 1332, 1333 }, new ulong[] { 1334, 1335, 1336, 1337 } },
            new[] { 0.001, 1, 1000, 0.028349523, 0.45359237, 907.18474 });
        protected override Dictionary<ulong, double> Sizes { get { return Units; } }
        protected override ulong[] UserUnits { get { return new ulong[] { 32770, 32771, 32772, 32773 }; } }
        protected override int FirstUserFactor { get { return 7; } }
        protected override int[] Always { get { return new[] { 1, 3, 4, 5 }; } }
        protected override ulong[] Variables { get { return new ulong[] { 32961, 901, 793 }; } }
        protected override int Simulation { get { return 2; } }
        protected override int LowFlowLimit { get { return 6; } }
    }

    /// <summary>The volume flow unit (m³/s base, VolumeFlow_ENUM16): output and raw values (1, 3), simulation value and low
    /// flow limit (2, 4) for the volume flow (33122); user units 32799..32802 (factors 5 to 8). Part 003's class of this
    /// name serves other arguments.</summary>
    public class SU_VolumeFlow_1_OfflineUnitDep : FlowUnitDependency
    {
        private static readonly Dictionary<ulong, double> Units = PerTime(
            new[] { new ulong[] { 1511, 1512, 1513, 1514 }, new ulong[] { 32811, 32812, 32813, 32814 }, new ulong[] { 1347, 1348, 1349, 1350 },
                new ulong[] { 1577, 1563, 1578, 1579 }, new ulong[] { 1351, 1352, 1353, 1354 }, new ulong[] { 1633, 1634, 1635, 1636 },
                new ulong[] { 32815, 32816, 32817, 1355 }, new ulong[] { 1580, 1581, 1582, 1583 }, new ulong[] { 1356, 1357, 1358, 1359 },
                new ulong[] { 1584, 1585, 1586, 1587 }, new ulong[] { 1362, 1363, 1364, 1365 }, new ulong[] { 1450, 1454, 1458, 1462 },
                new ulong[] { 1451, 1455, 1459, 1366 }, new ulong[] { 1637, 1638, 1639, 1640 }, new ulong[] { 1642, 1643, 1644, 1645 },
                new ulong[] { 1371, 1372, 1373, 1374 }, new ulong[] { 32819, 32820, 32821, 32822 }, new ulong[] { 1367, 1368, 1369, 1370 },
                new ulong[] { 1466, 1470, 1474, 1478 }, new ulong[] { 32827, 32828, 32829, 32830 } },
            new[] { 1e-6, 1e-3, 1, 1e-6, 1e-3, 0.1, 1000, 1233.4818, 0.028316846, 2.9573530e-5, 0.0037854118, 3.7854118, 3785.4118,
                0.11924047, 0.11734777, 0.1589873, 0.20819765, 0.004546092, 4546.092, 0.16365924 });
        protected override Dictionary<ulong, double> Sizes { get { return Units; } }
        protected override ulong[] UserUnits { get { return new ulong[] { 32799, 32800, 32801, 32802 }; } }
        protected override int FirstUserFactor { get { return 5; } }
        protected override int[] Always { get { return new[] { 1, 3 }; } }
        protected override ulong[] Variables { get { return new ulong[] { 33122 }; } }
        protected override int Simulation { get { return 2; } }
        protected override int LowFlowLimit { get { return 4; } }
    }

    /// <summary>The density unit (kg/m³ base, Density_ENUM16; relative densities as that of water at 4, 15, 20 °C): raw,
    /// adjustment and output values (1, 2, 3, 5), the monitored minimum and maximum and the simulation value (4, 7, 6) while
    /// their selectors choose the density (32850); the user density has no fixed size (as the user viscosities), its
    /// factor and offset only make it recalculate. Part 032's class of this name serves HART's arguments.</summary>
    public class SU_Density_1_OfflineUnitDep : UnitConversionDependency
    {
        private static readonly Dictionary<ulong, double> Sizes = new Dictionary<ulong, double>
        {
            { 1100, 1000 }, { 1101, 0.001 }, { 1104, 1000 }, { 1099, 1000 }, { 1103, 1000 }, { 1097, 1 },
            { 1628, 999.972 }, { 1629, 999.1026 }, { 1630, 998.2071 }, { 0x8041, 999.972 }, { 0x8040, 999.1026 }, { 0x803F, 998.2071 },
            { 1107, 16.018463 }, { 1108, 119.82643 }, { 0x8044, 3.8039676 }, { 0x8043, 3.8653367 }, { 0x8045, 2.8530101 },
            { 0x8042, 2.1786635 }, { 1430, 99.776373 },
        };
        protected override int[] Values
        {
            get
            {
                var values = new List<int> { 1, 2, 3, 5 };
                var monitoring = DataObject.Parent.Find("FLOW_MeasVarMonitoringSelector_1");
                var simulation = DataObject.Parent.Find("FLOW_SimulationSelector_1");
                if (monitoring != null && Convert.ToUInt64(monitoring.ObjectValue) == 32850) { values.Add(4); values.Add(7); }
                if (simulation != null && Convert.ToUInt64(simulation.ObjectValue) == 32850) values.Add(6);
                return values.ToArray();
            }
        }
        protected override double? Size(ulong unit) { return Lookup(Sizes, unit); }
    }
}
