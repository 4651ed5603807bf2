// Written: the totalizers' offline unit conversions TIC_TotUnit_1..3_OfflineUnitDep for the part's own argument
// lists (032's TIC_TotUnit_1_OfflineUnitDep, taken by reference, read 19 arguments by place: on this part's 33, which name the
// three totalizers' values and no user unit, it converted nothing; TIC_TotUnit_2/3 had no body). 030, 033 and 028 take them by
// alias: the class finds its arguments by name.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>032's TIC_TotUnit_1_OfflineUnitDep on arguments found by name: offline, when the totalizer unit differs from the
    /// held one (argument 0), each value goes into the base unit by the old unit's factor and out of it by the new one's (032's
    /// factors: mass to kg, corrected volume to Nm³, FAD volume to m³, energy to J; the user mass 32774 by SU_UserMassFactor_1 F
    /// and SU_UserMassOffset_1 O where the list gives them, into v * F - O, out (v + O) / F, as 032; the volume units, which
    /// 032's totalizer does not offer, with the factors of 028's first-commit IC_TotUnit_1_OfflineUnitDep, to m³); where the old
    /// unit has no factor the value's default is taken (as 032); where the new one has none nothing is written; then the held unit
    /// takes the new one. 032 converts the totalizer value and the HART values during an upload, download or restore too, the
    /// others not. The values: this totalizer's TIC_* ones (the same instance number; the lists name all three totalizers') and
    /// the others (display, HART, switch values) while they show this unit, the old or the new (they follow their selectors); the
    /// user units' factors and offsets are no values. A value that lands just past its range end by rounding stays at that end
    /// (as 022's); the limits' ranges are their neighbours' values, so a limit its neighbour's unconverted value refuses is set
    /// again after the others; one its range still refuses keeps its number and is logged.</summary>
    public abstract class TotalizerUnitDependency : FarValueDependency
    {
        static readonly Dictionary<uint, double> Factors = new Dictionary<uint, double>
        {
            { 1089, 0.001 }, { 1088, 1 }, { 1092, 1000 }, { 1093, 0.0283495231246627 }, { 1094, 0.453592370380378 }, { 1095, 907.184740760756 },
            { 1096, 1016.05 }, { 1574, 0.001 }, { 1573, 1 }, { 1576, 0.001 }, { 1575, 1 }, { 1053, 0.0283168465915899 }, { 33015, 0.0283168465915899 },
            { 33014, 1 }, { 33013, 0.001 }, { 1179, 3600000.0 }, { 1178, 3600000000.0 }, { 1177, 3600000000000.0 }, { 1173, 1000 },
            { 1172, 1000000.0 }, { 1171, 1000000000.0 }, { 1181, 4184 }, { 1182, 4184000.0 }, { 32893, 4184000000.0 }, { 1183, 1054.35 },
            { 32891, 1054350.26444 }, { 32892, 1054350264.44 },
            // 028's IC_TotUnit_1_OfflineUnitDep: the volume units
            { 1571, 0.000001 }, { 1035, 0.001 }, { 1034, 1 }, { 1040, 0.000001 }, { 1038, 0.001 }, { 1041, 0.1 }, { 32805, 1000 },
            { 1572, 1233.4818 }, { 1043, 0.028316846 }, { 1570, 0.000029572702 }, { 1048, 0.0037854118 }, { 1648, 3.7854118 },
            { 32806, 3785.4119 }, { 1052, 0.11924047 }, { 1641, 0.11734776 }, { 1051, 0.1589873 }, { 32808, 0.20819765 },
            { 1049, 0.004546092 }, { 32807, 4546.092 }, { 32809, 0.1589873 },
        };

        EDDFloatDataObject Named(string name)
        {
            foreach (object a in _arguments) { var f = a as EDDFloatDataObject; if (f != null && f.Name == name) return f; }
            return null;
        }

        double? ToBase(uint unit, double v)
        {
            double factor;
            if (unit != 32774) return Factors.TryGetValue(unit, out factor) ? v * factor : (double?)null;
            EDDFloatDataObject f = Named("SU_UserMassFactor_1"), o = Named("SU_UserMassOffset_1");
            return f == null || o == null ? (double?)null : v * f.Value - o.Value;
        }

        double? FromBase(uint unit, double v)
        {
            double factor;
            if (unit != 32774) return Factors.TryGetValue(unit, out factor) ? v / factor : (double?)null;
            EDDFloatDataObject f = Named("SU_UserMassFactor_1"), o = Named("SU_UserMassOffset_1");
            return f == null || o == null ? (double?)null : (v + o.Value) / f.Value;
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
            if (!calcInfo.IsParameterOnline(unit) && held.Value != unit.Value)
            {
                bool transfer = IsUpOrDownloadActive() || IsRestoreActive();
                string instance = unit.Name.Substring(unit.Name.LastIndexOf('_')), oldText = Text(held), newText = Text(unit);
                var values = new List<KeyValuePair<EDDFloatDataObject, double>>();
                for (int i = 1; i < _arguments.Length; i++)
                {
                    EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
                    if (value == null || value.Name == null || value.Name.StartsWith("SU_User")) continue;
                    if (transfer && !value.Name.StartsWith("TIC_Value") && !value.Name.StartsWith("HO_")) continue;
                    string shown = value.Unit == null ? null : value.Unit.ToString();
                    if (value.Name.StartsWith("TIC_") ? !value.Name.EndsWith(instance) : shown != oldText && shown != newText) continue;
                    double? v = FromBase(unit.Value, ToBase(held.Value, value.Value) ?? value.Default);
                    if (v != null) values.Add(new KeyValuePair<EDDFloatDataObject, double>(value, v.Value));
                }
                for (int pass = 0; pass < 2 && values.Count > 0; pass++)
                {
                    var refused = new List<KeyValuePair<EDDFloatDataObject, double>>();
                    foreach (var p in values)
                    {
                        try { p.Key.Value = (float)AtEnd(p.Value, p.Key.RangeMin, p.Key.RangeMax); }
                        catch (ConstraintViolationException e) { if (pass == 0) refused.Add(p); else global::CoDIA.Infrastructure.Logging.Log.Error(this, e.Message); }
                    }
                    values = refused;
                }
            }
            held.Value = unit.Value;
        }
    }

    public class TIC_TotUnit_1_OfflineUnitDep : TotalizerUnitDependency { }
    public class TIC_TotUnit_2_OfflineUnitDep : TotalizerUnitDependency { }
    public class TIC_TotUnit_3_OfflineUnitDep : TotalizerUnitDependency { }
}
