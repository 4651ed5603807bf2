// Written for part 029: the offline unit conversions of SU_Temperature_1, SU_VolumeFlow_1, SU_MassFlow_1, SU_Density_1,
// SU_Mass_1, IC_TotUnit_1, SU_Conductivity_1 and SU_Volume_1, declared with no body before (Dependencies.cs): each is its first-commit
// donor's rule and factors (032's SU_Temperature_1/SU_Density_1/SU_Mass_1, 017's SU_VolumeFlow_1, 018's SU_MassFlow_1, 028's
// IC_TotUnit_1, 034's SU_Volume_1; for
// SU_Conductivity_1, which no first commit holds, 032's steps and the factors its units' names define) on the part's own arguments,
// found by name and by the unit they show, not by place.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>The donors' rule: offline, when the unit differs from the last one applied (argument 0, the held unit) and, in the
    /// donors that test it, no upload, download or restore runs, each value given in this unit goes from the old unit to the base
    /// unit (value * factor + offset; its default where the old unit has no factor) and into the new one (left as it is where the
    /// new unit has none); then the held unit takes the new one. A value is given in this unit when the unit it shows is the old or
    /// the new one's text: the donors convert a value that follows a selector (output, display, HART and switch values) only while
    /// the selector names their quantity (017: 0x8162, 018: 32961), which gives it this unit. The user units' factors and offsets
    /// (SU_User...) define a user unit, they are no values in it. A value that lands just past its range end by rounding stays at
    /// that end (as 022's); one its range still refuses keeps its number and is logged.</summary>
    public abstract class OfflineUnitConversion : FarValueDependency
    {
        /// <summary>The factor and offset of a unit to the base unit; null where the donor gives none.</summary>
        protected abstract double[] Unit(uint code);

        /// <summary>True where the donor converts during an upload, download or restore too.</summary>
        protected virtual bool DuringTransfer { get { return false; } }

        protected virtual double FromBase(uint code, double[] unit, double value) { return (value - unit[1]) / unit[0]; }

        /// <summary>The factor and offset a user unit takes from the arguments of these names; null where the part gives none.</summary>
        protected double[] User(string factor, string offset)
        {
            EDDFloatDataObject f = Argument(factor), o = Argument(offset);
            return f == null || o == null ? null : new double[] { f.Value, o.Value };
        }

        EDDFloatDataObject Argument(string name)
        {
            foreach (object a in _arguments) { var d = a as EDDFloatDataObject; if (d != null && d.Name == name) return d; }
            return null;
        }

        static string Text(EDDEnumerated16DataObject unit)
        {
            var item = unit.GetCurrentItem();
            return item == null || item.Description == null ? null : item.Description.ToString();
        }

        static double AtEnd(double v, object min, object max)
        {
            if (min != null && v < Convert.ToDouble(min) && Convert.ToDouble(min) - v < 1e-5 * Math.Max(1.0, Math.Abs(v))) return Convert.ToDouble(min);
            if (max != null && v > Convert.ToDouble(max) && v - Convert.ToDouble(max) < 1e-5 * Math.Max(1.0, Math.Abs(v))) return Convert.ToDouble(max);
            return v;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject held = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(held);
            if (!calcInfo.IsParameterOnline(unit) && held.Value != unit.Value && (DuringTransfer || !IsUpOrDownloadActive() && !IsRestoreActive()))
            {
                double[] from = Unit(held.Value), to = Unit(unit.Value);
                string oldText = Text(held), newText = Text(unit);
                for (int i = 1; i < _arguments.Length && to != null; i++)
                {
                    EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
                    if (value == null || value.Name == null || value.Name.StartsWith("SU_User")) continue;
                    string shown = value.Unit == null ? null : value.Unit.ToString();
                    if (shown != oldText && shown != newText) continue;
                    double v = from == null ? value.Default : value.Value * from[0] + from[1];
                    v = AtEnd(FromBase(unit.Value, to, v), value.RangeMin, value.RangeMax);
                    try { value.Value = (float)v; }
                    catch (ConstraintViolationException e) { global::CoDIA.Infrastructure.Logging.Log.Error(this, e.Message); }
                }
            }
            held.Value = unit.Value;
        }
    }

    /// <summary>A unit conversion by a table of factors and offsets (the donor's cases).</summary>
    public abstract class TableUnitConversion : OfflineUnitConversion
    {
        protected abstract IDictionary<uint, double[]> Units { get; }

        protected override double[] Unit(uint code) { double[] u; return Units.TryGetValue(code, out u) ? u : null; }

        protected static IDictionary<uint, double[]> Factors(params double[] codeAndFactor)
        {
            var units = new Dictionary<uint, double[]>();
            for (int i = 0; i + 1 < codeAndFactor.Length; i += 2) units[(uint)codeAndFactor[i]] = new double[] { codeAndFactor[i + 1], 0 };
            return units;
        }
    }

    /// <summary>032's SU_Temperature_1_OfflineUnitDep: K, °C, °F, °R through kelvin with 032's factors and offsets, the offset added
    /// into kelvin and taken off before the division out of it, as 022's (032's first commit subtracted it in both steps, °C -> K
    /// giving v - 273.15). 032 converts 17 of its 30 values during an up/download too, by place in its own list: here none, as 022's.</summary>
    public abstract class TemperatureUnitConversion : TableUnitConversion
    {
        static readonly IDictionary<uint, double[]> units = new Dictionary<uint, double[]>
        {
            { 1000, new[] { 1.0, 0 } }, { 1001, new[] { 1.0, 273.15 } }, { 1002, new[] { 0.5555555555555560d, 255.372222d } }, { 1003, new[] { 0.5555555555555560d, 0 } }
        };
        protected override IDictionary<uint, double[]> Units { get { return units; } }
    }

    /// <summary>A flow unit conversion whose four user units (per second, minute, hour, day; codes FirstUser on), which the donors'
    /// tables give no factor, go by the part's user factor F and offset O of that unit (SU_User{Quantity}Per{Second..Day}Factor_1,
    /// ..Offset_1) where the part names them, as 032's SU_Mass_1 converts its user mass by its user factor and offset: into the
    /// table's base v * F - O, out of it (v + O) / F. Where the part names none, no factor (the donors' steps).</summary>
    public abstract class UserFlowUnitConversion : TableUnitConversion
    {
        static readonly string[] per = { "Second", "Minute", "Hour", "Day" };
        protected abstract uint FirstUser { get; }
        protected abstract string UserQuantity { get; }

        bool IsUser(uint code) { return code >= FirstUser && code < FirstUser + 4; }

        protected override double[] Unit(uint code)
        {
            if (!IsUser(code)) return base.Unit(code);
            string name = "SU_User" + UserQuantity + "Per" + per[code - FirstUser];
            double[] user = User(name + "Factor_1", name + "Offset_1");
            return user == null ? null : new[] { user[0], -user[1] };
        }
    }

    /// <summary>017's SU_VolumeFlow_1_OfflineUnitDep's factors (to m³/s); its user units 32799-32802 by the part's user volume flow
    /// factors and offsets.</summary>
    public abstract class VolumeFlowUnitConversion : UserFlowUnitConversion
    {
        protected override uint FirstUser { get { return 32799; } }
        protected override string UserQuantity { get { return "VolumeFlow"; } }

        static readonly IDictionary<uint, double[]> units = Factors(
            1511, 1e-06, 1512, 1.6666666e-08, 1513, 2.7777777e-10, 1514, 1.1574074e-11, 32811, 0.001, 32812, 1.6666667e-05, 32813, 2.777778e-07,
            32814, 1.1574074e-08, 1347, 1.0, 1348, 0.016666668, 1349, 0.00027777778, 1350, 1.1574074e-05, 1577, 1e-06, 1563, 1.6666666e-08,
            1578, 2.7777777e-10, 1579, 1.1574074e-11, 1351, 0.001, 1352, 1.6666667e-05, 1353, 2.777778e-07, 1354, 1.1574074e-08, 1633, 0.1,
            1634, 0.0016666667, 1635, 2.7777778e-05, 1636, 1.1574074e-06, 32815, 1000.0, 32816, 16.666666, 32817, 0.2777778, 1355, 0.011574074,
            1580, 1233.4818, 1581, 20.55803, 1582, 0.34263384, 1583, 0.0142764095, 1356, 0.028316846, 1357, 0.00047194745, 1358, 7.86579e-06,
            1359, 3.2774128e-07, 1584, 2.9572702e-05, 1585, 4.9287837e-07, 1586, 8.21464e-09, 1587, 3.4227665e-10, 1362, 0.0037854118,
            1363, 6.30902e-05, 1364, 1.0515033e-06, 1365, 4.3812637e-08, 1450, 3.7854118, 1454, 0.0630902, 1458, 0.0010515032, 1462, 4.3812637e-05,
            1451, 3785.4119, 1455, 63.090195, 1459, 1.0515033, 1366, 0.043812636, 1637, 0.11924047, 1638, 0.001987341, 1639, 3.3122353e-05,
            1640, 1.3800981e-06, 1642, 0.11734776, 1643, 0.001955796, 1644, 3.2596603e-05, 1645, 1.3581918e-06, 1371, 0.1589873, 1372, 0.0026497883,
            1373, 4.416314e-05, 1374, 1.8401307e-06, 32819, 0.20819765, 32820, 0.0034699608, 32821, 5.783268e-05, 32822, 2.409695e-06,
            1367, 0.004546092, 1368, 7.57682e-05, 1369, 1.2628034e-06, 1370, 5.2616805e-08, 1466, 4546.092, 1470, 75.7682, 1474, 1.2628033,
            1478, 0.052616805, 32827, 0.1589873, 32828, 0.0026497883, 32829, 4.416314e-05, 32830, 1.8401307e-06);
        protected override IDictionary<uint, double[]> Units { get { return units; } }
    }

    /// <summary>018's SU_MassFlow_1_OfflineUnitDep's factors (to kg/s); its user units 32770-32773 by the part's user mass flow factors
    /// and offsets.</summary>
    public abstract class MassFlowUnitConversion : UserFlowUnitConversion
    {
        protected override uint FirstUser { get { return 32770; } }
        protected override string UserQuantity { get { return "MassFlow"; } }

        static readonly IDictionary<uint, double[]> units = Factors(
            1318, 0.001, 1319, 1.6666667E-05, 1320, 2.777778E-07, 1321, 1.1574074E-08, 1322, 1, 1323, 0.016666668, 1324, 0.00027777778,
            1325, 1.1574074E-05, 1326, 1000, 1327, 16.666666, 1328, 0.2777778, 1329, 0.011574074, 1606, 0.028349523, 1607, 0.00047249204,
            1608, 7.874867E-06, 1609, 3.2811948E-07, 1330, 0.45359236, 1331, 0.0075598727, 1332, 0.00012599787, 1333, 5.2499117E-06,
            1334, 907.18475, 1335, 15.119745, 1336, 0.25199577, 1337, 0.010499824);
        protected override IDictionary<uint, double[]> Units { get { return units; } }
    }

    /// <summary>SU_Conductivity_1's conversion, whose name stands in no first commit: the donors' steps (032's, above; skipped during
    /// an up/download or restore, as 032's SU_Mass_1) with the factors the units' own names define, to S/m: nano 1E-09, micro 1E-06,
    /// milli 1E-03, kilo 1E+03, mega 1E+06 siemens; per cm 100, per mm 1000 per m (1 mS/cm = 0.1 S/m, 1 µS/cm = 1E-04 S/m).</summary>
    public abstract class ConductivityUnitConversion : TableUnitConversion
    {
        static readonly IDictionary<uint, double[]> units = Factors(
            1697, 1e-07, 1552, 1e-04, 1554, 1e-06, 1303, 1e-03, 1553, 1e-03, 1302, 0.1, 1551, 100, 1299, 1, 1301, 1e+03, 1300, 1e+06);
        protected override IDictionary<uint, double[]> Units { get { return units; } }
    }

    /// <summary>032's SU_Density_1_OfflineUnitDep's factors (to kg/m³; 032 gives none for the other density units). 032 converts in
    /// its block that does not test for an up/download or restore.</summary>
    public abstract class DensityUnitConversion : TableUnitConversion
    {
        static readonly IDictionary<uint, double[]> units = Factors(1100, 1000, 1099, 1000, 1103, 1000, 1097, 1, 1107, 16.01846338836640000);
        protected override IDictionary<uint, double[]> Units { get { return units; } }
        protected override bool DuringTransfer { get { return true; } }
    }

    /// <summary>032's SU_Mass_1_OfflineUnitDep's factors (to kg; none for 1090, 1091); its user mass 32774 by the user mass factor F
    /// and offset O where the part gives them, as 032: into kg v * F - O, out of kg (v + O) / F.</summary>
    public abstract class MassUnitConversion : TableUnitConversion
    {
        static readonly IDictionary<uint, double[]> units = Factors(
            1089, 0.001, 1088, 1, 1092, 1000, 1093, 0.0283495231246627, 1094, 0.453592370380378, 1095, 907.184740760756, 1096, 1016.05);
        protected override IDictionary<uint, double[]> Units { get { return units; } }

        protected override double[] Unit(uint code)
        {
            if (code != 32774) return base.Unit(code);
            double[] user = User("SU_UserMassFactor_1", "SU_UserMassOffset_1");
            return user == null ? null : new[] { user[0], -user[1] };
        }
    }

    /// <summary>028's IC_TotUnit_1_OfflineUnitDep's factors (mass to kg, volume to m³, as 028 lists them); its user units by the
    /// user factor F and offset O of their quantity where the part gives them (into the base v * F + O, out (v - O) / F). 028
    /// converts in its block that does not test for an up/download or restore.</summary>
    public abstract class InventoryCounterUnitConversion : TableUnitConversion
    {
        static readonly IDictionary<uint, double[]> units = Factors(
            1089, 0.001, 1088, 1, 1092, 1000, 1093, 0.028349523, 1094, 0.45359236, 1095, 907.18475,
            1571, 0.000001, 1035, 0.001, 1034, 1, 1040, 0.000001, 1038, 0.001, 1041, 0.1, 32805, 1000, 1572, 1233.4818, 1043, 0.028316846,
            1570, 0.000029572702, 1048, 0.0037854118, 1648, 3.7854118, 32806, 3785.4119, 1052, 0.11924047, 1641, 0.11734776, 1051, 0.1589873,
            32808, 0.20819765, 1049, 0.004546092, 32807, 4546.092, 32809, 0.1589873,
            1574, 0.001, 1573, 1, 1576, 0.001, 1575, 1, 1053, 0.028316846, 32852, 0.0037854118, 32857, 0.11924047, 32862, 0.004546092,
            1179, 3600000, 1178, 3600000000, 1177, 3600000000000, 1173, 1000, 1172, 1000000, 1171, 1000000000, 1181, 4184, 1182, 4184000,
            32893, 4184000000, 1183, 1054.35, 32891, 1054350.2, 32892, 1054350300);
        protected override IDictionary<uint, double[]> Units { get { return units; } }
        protected override bool DuringTransfer { get { return true; } }

        protected override double[] Unit(uint code)
        {
            switch (code)
            {
                case 32774: return User("SU_UserMassFactor_1", "SU_UserMassOffset_1");
                case 32803: return User("SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1");
                case 32989: return User("SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1");
                case 32955: return User("SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1");
                default: return base.Unit(code);
            }
        }
    }

    /// <summary>034's SU_Volume_1_OfflineUnitDep's factors (to m³), 034's Modbus codes mapped to the part's HART codes by the units'
    /// texts (034's ft³ is the part's cf, both cubicFoot; kgal (us), 1648, stands in 030's list only; 034's bbl (imp;beer) in
    /// neither list). 034 converts a pulse value only while its selector names volume flow (034's 2), which gives it this unit;
    /// 034's user volume (21, by SU_UserVolumeFactor_1) has no item in the part's list.</summary>
    public abstract class VolumeUnitConversion : TableUnitConversion
    {
        static readonly IDictionary<uint, double[]> units = Factors(
            1571, 1e-06, 1035, 0.001, 1034, 1, 1040, 1e-06, 1038, 0.001, 1041, 0.1, 32805, 1000, 1572, 1233.4818, 1043, 0.028316846,
            1570, 2.9572702e-05, 1048, 0.0037854118, 1648, 3.7854118, 32806, 3785.4119, 1051, 0.1589873, 1052, 0.11924047,
            1641, 0.11734776, 32808, 0.20819765, 1049, 0.004546092, 32807, 4546.092, 32809, 0.1589873);
        protected override IDictionary<uint, double[]> Units { get { return units; } }
    }

    public class SU_Temperature_1_OfflineUnitDep : TemperatureUnitConversion { }
    public class SU_VolumeFlow_1_OfflineUnitDep : VolumeFlowUnitConversion { }
    public class SU_MassFlow_1_OfflineUnitDep : MassFlowUnitConversion { }
    public class SU_Density_1_OfflineUnitDep : DensityUnitConversion { }
    public class SU_Mass_1_OfflineUnitDep : MassUnitConversion { }
    public class IC_TotUnit_1_OfflineUnitDep : InventoryCounterUnitConversion { }
    public class SU_Conductivity_1_OfflineUnitDep : ConductivityUnitConversion { }
    public class SU_Volume_1_OfflineUnitDep : VolumeUnitConversion { }
}
