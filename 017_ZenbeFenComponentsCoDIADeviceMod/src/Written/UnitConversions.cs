// Written for part 017: the offline unit dependencies of the temperature, density and mass flow units for the
// part's own argument lists, with the steps and factors of their first-commit donors (the classes of these names the
// part bound recorded the unit only, or were 032's, which read other argument lists by position, or 032's mass flow one,
// which has no body): 032's SU_Temperature_1_OfflineUnitDep (K, °C, °F, °R), 032's SU_Density_1_OfflineUnitDep
// (kg/m³ base: g/cm³, kg/dm³, kg/l, kg/m³, lb/ft³; its other codes convert nothing), 018's SU_MassFlow_1_OfflineUnitDep
// (kg/s base, 24 units), 032's IC_TotUnit_1_OfflineUnitDep (kg base) and, for part 018, 017's SU_VolumeFlow_1_OfflineUnitDep
// (m³/s base, 80 units), for parts 018/019 032's SU_CorrVolumeFlow_1_OfflineUnitDep (Nm³/s base); for the units whose
// classes stood nowhere: the totalizers' TOT_Unit_1..3 with 032's
// TIC_TotUnit_1_OfflineUnitDep and 028's IC_TotUnit_1_OfflineUnitDep (first commit), the reference density with 032's
// SU_Density_1 factors, the kinematic viscosity and (for 018/019) the conductivity with the factors their units' names
// define. Offline, when the
// unit differs from the held one (argument 0) and no up/download or restore runs, each value goes from the held unit
// into the new one through the donor's base; then the held unit takes the new one. The units are found by their text
// (the donors' codes are this part's; part 019 gives the same units other codes). A value is one of the unit's while it
// shows the old or the new unit (the simulation value, limits and display values follow their selectors, as the
// donors' selector tests) or names the quantity, as 022's temperature conversion finds its values.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>A unit whose values go through the donor's base unit: base = value * factor + offset, value = (base - offset) / factor.</summary>
    public abstract class ConvertedUnitDep017 : FarValueDependency
    {
        /// <summary>Factor and offset into the base unit, by the unit's text; a unit not listed converts nothing.</summary>
        protected abstract Dictionary<string, double[]> Units { get; }

        /// <summary>The quantity a value's name holds (e.g. "Temperature").</summary>
        protected abstract string Quantity { get; }

        /// <summary>Whether a value of the list is one of this unit's: it names the quantity or shows the old or the new unit.</summary>
        protected virtual bool Holds(EDDFloatDataObject value, string shown, string oldText, string newText)
        {
            return value.Name.IndexOf(Quantity, StringComparison.Ordinal) >= 0 || shown == oldText || shown == newText;
        }

        protected static Dictionary<string, double[]> Factors(params object[] textAndFactor)
        {
            var d = new Dictionary<string, double[]>();
            for (int i = 0; i < textAndFactor.Length; i += 2) d[(string)textAndFactor[i]] = new[] { Convert.ToDouble(textAndFactor[i + 1]), 0d };
            return d;
        }

        private static string Text(EDDEnumerated16DataObject unit)
        {
            var item = unit.GetCurrentItem();
            return item == null || item.Description == null ? null : item.Description.ToString();
        }

        /// <summary>Factor and offset into the base unit of the unit's current item, by its text; null where none is given.</summary>
        protected virtual double[] Factor(EDDEnumerated16DataObject unit)
        {
            string text = Text(unit);
            double[] f;
            return text != null && Units.TryGetValue(text, out f) ? f : null;
        }

        /// <summary>A value in the base unit into the unit, by its factor and offset.</summary>
        protected virtual double FromBase(EDDEnumerated16DataObject unit, double[] factor, double v) { return (v - factor[1]) / factor[0]; }

        private static double AtEnd(double v, object min, object max)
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
            if (calcInfo.IsParameterOnline(unit) || held.Value == unit.Value) return;
            if (!IsUpOrDownloadActive() && !IsRestoreActive())
            {
                string oldText = Text(held), newText = Text(unit);
                double[] from = Factor(held), to = Factor(unit);
                if (from != null && to != null)
                    for (int i = 1; i < _arguments.Length; i++)
                    {
                        EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
                        if (value == null) continue;
                        string shown = value.Unit == null ? null : value.Unit.ToString();
                        if (!Holds(value, shown, oldText, newText)) continue;
                        double v = FromBase(unit, to, value.Value * from[0] + from[1]);
                        // The range follows the unit with other roundings: a value at an end of its range stays at that end.
                        v = AtEnd(v, value.RangeMin, value.RangeMax);
                        // A value its range still refuses keeps its number and is logged; the others are converted (as 022's).
                        try { value.Value = (float)v; }
                        catch (ConstraintViolationException e) { global::CoDIA.Infrastructure.Logging.Log.Error(this, e.Message); }
                    }
            }
            held.Value = unit.Value;
        }
    }

    /// <summary>032's temperature steps: into kelvin K * 1, °C + 273.15, °F * 0.555555555555556 + 255.372222, °R *
    /// 0.555555555555556, and back by the inverse (the offset off before the division), as 032's class is mended in place
    /// (its first commit subtracted the offset into kelvin and took the °F offset off after the division) and as 022's.</summary>
    public abstract class TemperatureUnitDep017 : ConvertedUnitDep017
    {
        private static readonly Dictionary<string, double[]> Kelvin = new Dictionary<string, double[]>
        {
            { "K", new[] { 1d, 0d } }, { "°C", new[] { 1d, 273.15 } }, { "°F", new[] { 0.5555555555555560d, 255.372222d } }, { "°R", new[] { 0.5555555555555560d, 0d } },
        };
        protected override Dictionary<string, double[]> Units { get { return Kelvin; } }
        protected override string Quantity { get { return "Temperature"; } }

        /// <summary>The range of a temperature declared in °C (<paramref name="min"/> .. <paramref name="max"/>) in the unit
        /// SU_Temperature_1 (<paramref name="unit"/>) gives, as 003's first-commit PFS_StateSwitchOffValue_2_GlobalDep sets its
        /// temperature range for each unit (-273.15 .. 99726.85 °C, -459.67 .. 179540.3 °F, 0 .. 100000 K, 0 .. 179999.98 °R):
        /// the declared ends taken into the unit by the steps above; a unit not listed leaves the range.</summary>
        public static void Range(CalcInfo calcInfo, DependencyBase dep, object unit, double min, double max)
        {
            EDDFloatDataObject self = dep.DataObject as EDDFloatDataObject;
            var item = ((EDDEnumerated16DataObject)unit).GetCurrentItem();
            double[] c = Kelvin["°C"], u;
            if (self == null || item == null || item.Description == null || !Kelvin.TryGetValue(item.Description.ToString(), out u)) return;
            self.Min = (float)((min * c[0] + c[1] - u[1]) / u[0]);
            self.Max = (float)((max * c[0] + c[1] - u[1]) / u[0]);
            calcInfo.CheckAttribute(self, "Range");
        }
    }

    /// <summary>032's density factors into kg/m³ (its other codes, g/m³ and the relative densities, convert nothing).</summary>
    public abstract class DensityUnitDep017 : ConvertedUnitDep017
    {
        private static readonly Dictionary<string, double[]> KgPerM3 = Factors("g/cm³", 1000, "kg/dm³", 1000, "kg/l", 1000, "kg/m³", 1, "lb/ft³", 16.01846338836640000);
        protected override Dictionary<string, double[]> Units { get { return KgPerM3; } }
        protected override string Quantity { get { return "Density"; } }
    }

    /// <summary>018's mass flow factors into kg/s (no user units).</summary>
    public abstract class MassFlowUnitDep017 : ConvertedUnitDep017
    {
        private static readonly Dictionary<string, double[]> KgPerS = Factors(
            "g/s", 0.001f, "g/min", 1.6666667E-05f, "g/h", 2.777778E-07f, "g/d", 1.1574074E-08f, "kg/s", 1f, "kg/min", 0.016666668f,
            "kg/h", 0.00027777778f, "kg/d", 1.1574074E-05f, "t/s", 1000f, "t/min", 16.666666f, "t/h", 0.2777778f, "t/d", 0.011574074f,
            "oz/s", 0.028349523f, "oz/min", 0.00047249204f, "oz/h", 7.874867E-06f, "oz/d", 3.2811948E-07f, "lb/s", 0.45359236f,
            "lb/min", 0.0075598727f, "lb/h", 0.00012599787f, "lb/d", 5.2499117E-06f, "STon/s", 907.18475f, "STon/min", 15.119745f,
            "STon/h", 0.25199577f, "STon/d", 0.010499824f);
        protected override Dictionary<string, double[]> Units { get { return KgPerS; } }
        protected override string Quantity { get { return "MassFlow"; } }
    }

    /// <summary>017's first-commit volume flow factors into m³/s (no user units), for a sibling's argument list.</summary>
    public abstract class VolumeFlowUnitDep017 : ConvertedUnitDep017
    {
        private static readonly Dictionary<string, double[]> M3PerS = Factors(
            "cm³/s", 1e-06f, "cm³/min", 1.6666666e-08f, "cm³/h", 2.7777777e-10f, "cm³/d", 1.1574074e-11f, "dm³/s", 0.001f, "dm³/min", 1.6666667e-05f,
            "dm³/h", 2.777778e-07f, "dm³/d", 1.1574074e-08f, "m³/s", 1.0f, "m³/min", 0.016666668f, "m³/h", 0.00027777778f, "m³/d", 1.1574074e-05f,
            "ml/s", 1e-06f, "ml/min", 1.6666666e-08f, "ml/h", 2.7777777e-10f, "ml/d", 1.1574074e-11f, "l/s", 0.001f, "l/min", 1.6666667e-05f,
            "l/h", 2.777778e-07f, "l/d", 1.1574074e-08f, "hl/s", 0.1f, "hl/min", 0.0016666667f, "hl/h", 2.7777778e-05f, "hl/d", 1.1574074e-06f,
            "Ml/s", 1000.0f, "Ml/min", 16.666666f, "Ml/h", 0.2777778f, "Ml/d", 0.011574074f, "af/s", 1233.4818f, "af/min", 20.55803f,
            "af/h", 0.34263384f, "af/d", 0.0142764095f, "ft³/s", 0.028316846f, "ft³/min", 0.00047194745f, "ft³/h", 7.86579e-06f, "ft³/d", 3.2774128e-07f,
            "fl oz/s (us)", 2.9572702e-05f, "fl oz/min (us)", 4.9287837e-07f, "fl oz/h (us)", 8.21464e-09f, "fl oz/d (us)", 3.4227665e-10f,
            "gal/s (us)", 0.0037854118f, "gal/min (us)", 6.30902e-05f, "gal/h (us)", 1.0515033e-06f, "gal/d (us)", 4.3812637e-08f,
            "kgal/s (us)", 3.7854118f, "kgal/min (us)", 0.0630902f, "kgal/h (us)", 0.0010515032f, "kgal/d (us)", 4.3812637e-05f,
            "Mgal/s (us)", 3785.4119f, "Mgal/min (us)", 63.090195f, "Mgal/h (us)", 1.0515033f, "Mgal/d (us)", 0.043812636f,
            "bbl/s (us;liq.)", 0.11924047f, "bbl/min (us;liq.)", 0.001987341f, "bbl/h (us;liq.)", 3.3122353e-05f, "bbl/d (us;liq.)", 1.3800981e-06f,
            "bbl/s (us;beer)", 0.11734776f, "bbl/min (us;beer)", 0.001955796f, "bbl/h (us;beer)", 3.2596603e-05f, "bbl/d (us;beer)", 1.3581918e-06f,
            "bbl/s (us;oil)", 0.1589873f, "bbl/min (us;oil)", 0.0026497883f, "bbl/h (us;oil)", 4.416314e-05f, "bbl/d (us;oil)", 1.8401307e-06f,
            "bbl/s (us;tank)", 0.20819765f, "bbl/min (us;tank)", 0.0034699608f, "bbl/h (us;tank)", 5.783268e-05f, "bbl/d (us;tank)", 2.409695e-06f,
            "gal/s (imp)", 0.004546092f, "gal/min (imp)", 7.57682e-05f, "gal/h (imp)", 1.2628034e-06f, "gal/d (imp)", 5.2616805e-08f,
            "Mgal/s (imp)", 4546.092f, "Mgal/min (imp)", 75.7682f, "Mgal/h (imp)", 1.2628033f, "Mgal/d (imp)", 0.052616805f,
            "bbl/s (imp;oil)", 0.1589873f, "bbl/min (imp;oil)", 0.0026497883f, "bbl/h (imp;oil)", 4.416314e-05f, "bbl/d (imp;oil)", 1.8401307e-06f);
        protected override Dictionary<string, double[]> Units { get { return M3PerS; } }
        protected override string Quantity { get { return "VolumeFlow"; } }
    }

    /// <summary>The corrected volume flow units: 032's first-commit SU_CorrVolumeFlow_1_OfflineUnitDep factors into Nm³/s, by the
    /// texts its codes show (Nl, Nm³, Sl, Sm³ and Scf, here Sft³, per s, min, h, d); for the standard gallons and barrels 032 does
    /// not offer, 028's first-commit IC_TotUnit_1_OfflineUnitDep volume factors per time (as TotalizerUnitDep017 and 017's own
    /// class of this name). The user units (the part's codes per s, min, h, d in UserUnits) by the user factor F and offset O of
    /// that unit where the list names them (SU_UserCorrVolumeFlowPer{Second..Day}Fact_1/Off_1), as 032's first-commit SU_Mass_1
    /// converts its user unit: into the base v * F - O, out of it (v + O) / F; where it names none, nothing converts. The user
    /// factors and offsets define a unit: they are no values in it.</summary>
    public abstract class CorrVolumeFlowUnitDep017 : ConvertedUnitDep017
    {
        private static readonly string[] Per = { "Second", "Minute", "Hour", "Day" };
        private static readonly Dictionary<string, double[]> Nm3PerS = Factors(
            "Nl/s", 0.001, "Nl/min", 1.6666666666666667e-05, "Nl/h", 2.7777777777777776e-07, "Nl/d", 1.1574074074074074e-08,
            "Nm³/s", 1.0, "Nm³/min", 0.016666666666667, "Nm³/h", 0.0002777777777778, "Nm³/d", 1.1574074074074073e-05,
            "Sl/s", 0.001, "Sl/min", 1.6666666666666667e-05, "Sl/h", 2.7777777777777776e-07, "Sl/d", 1.1574074074074074e-08,
            "Sm³/s", 1.0, "Sm³/min", 0.016666666666667, "Sm³/h", 0.0002777777777778, "Sm³/d", 1.1574074074074073e-05,
            "Sft³/s", 0.0283168465915899, "Sft³/min", 0.000471947443193165, "Sft³/h", 7.86579071988609e-06, "Sft³/d", 3.27741279995253e-07,
            "Sgal/s (us)", 0.0037854118, "Sgal/min (us)", 0.0037854118 / 60, "Sgal/h (us)", 0.0037854118 / 3600, "Sgal/d (us)", 0.0037854118 / 86400,
            "Sbbl/s (us;liq.)", 0.11924047, "Sbbl/min (us;liq.)", 0.11924047 / 60, "Sbbl/h (us;liq.)", 0.11924047 / 3600, "Sbbl/d (us;liq.)", 0.11924047 / 86400,
            "Sgal/s (imp)", 0.004546092, "Sgal/min (imp)", 0.004546092 / 60, "Sgal/h (imp)", 0.004546092 / 3600, "Sgal/d (imp)", 0.004546092 / 86400);
        protected override Dictionary<string, double[]> Units { get { return Nm3PerS; } }
        protected override string Quantity { get { return "CorrVolumeFlow"; } }

        /// <summary>The part's codes of its user units per second, minute, hour and day (none by default).</summary>
        protected virtual ushort[] UserUnits { get { return new ushort[0]; } }

        private EDDFloatDataObject Argument(string name)
        {
            foreach (object a in _arguments) { var d = a as EDDFloatDataObject; if (d != null && d.Name == name) return d; }
            return null;
        }

        protected override double[] Factor(EDDEnumerated16DataObject unit)
        {
            int i = Array.IndexOf(UserUnits, unit.Value);
            if (i < 0) return base.Factor(unit);
            EDDFloatDataObject f = Argument("SU_UserCorrVolumeFlowPer" + Per[i] + "Fact_1"), o = Argument("SU_UserCorrVolumeFlowPer" + Per[i] + "Off_1");
            return f == null || o == null ? null : new double[] { f.Value, -o.Value };
        }

        protected override bool Holds(EDDFloatDataObject value, string shown, string oldText, string newText)
        {
            return !value.Name.StartsWith("SU_User", StringComparison.Ordinal) && base.Holds(value, shown, oldText, newText);
        }
    }

    /// <summary>032's totalizer mass factors into kg (IC_TotUnit_1_OfflineUnitDep; its user unit's factor and offset are not
    /// given here, its long ton is not in the part's list).</summary>
    public abstract class MassUnitDep017 : ConvertedUnitDep017
    {
        private static readonly Dictionary<string, double[]> Kg = Factors(
            "g", 0.001, "kg", 1, "t", 1000, "oz", 0.0283495231246627, "lb", 0.453592370380378, "STon", 907.184740760756);
        protected override Dictionary<string, double[]> Units { get { return Kg; } }
        protected override string Quantity { get { return "Mass"; } }
    }

    /// <summary>The totalizer units (TOT_Unit_N): 032's factors (TIC_TotUnit_1_OfflineUnitDep: mass into kg, corrected volume
    /// into Nm³) and, for the volumes and standard gallons/barrels 032's totalizer does not offer, 028's (IC_TotUnit_1_OfflineUnitDep:
    /// into m³, its factors with its float literals); bbl (imp;beer), in neither, 36 gal (imp). As both donors, one base for
    /// mass and volume (a change between them keeps the number where both factors are 1). The values: this totalizer's TOT_
    /// ones (the same instance number; the lists name all three totalizers') and the others while they show the old or the new unit.</summary>
    public abstract class TotalizerUnitDep017 : ConvertedUnitDep017
    {
        private static readonly Dictionary<string, double[]> Base = Factors(
            "g", 0.001, "kg", 1, "t", 1000, "oz", 0.0283495231246627, "lb", 0.453592370380378, "STon", 907.184740760756,
            "Nl", 0.001, "Nm³", 1, "Sl", 0.001, "Sm³", 1, "Sft³", 0.0283168465915899,
            "cm³", 0.000001f, "dm³", 0.001f, "m³", 1, "ml", 0.000001f, "l", 0.001f, "hl", 0.1f, "Ml Mega", 1000, "af", 1233.4818f,
            "ft³", 0.028316846f, "fl oz (us)", 0.000029572702f, "gal (us)", 0.0037854118f, "kgal (us)", 3.7854118f, "Mgal (us)", 3785.4119f,
            "bbl (us;liq.)", 0.11924047f, "bbl (us;beer)", 0.11734776f, "bbl (us;oil)", 0.1589873f, "bbl (us;tank)", 0.20819765f,
            "gal (imp)", 0.004546092f, "Mgal (imp)", 4546.092f, "bbl (imp;oil)", 0.1589873f, "bbl (imp;beer)", 36 * 0.004546092,
            "Sgal (us)", 0.0037854118f, "Sbbl (us;liq.)", 0.11924047f, "Sgal (imp)", 0.004546092f);
        protected override Dictionary<string, double[]> Units { get { return Base; } }
        protected override string Quantity { get { return "TOT_"; } }
        protected override bool Holds(EDDFloatDataObject value, string shown, string oldText, string newText)
        {
            if (!value.Name.StartsWith("TOT_", StringComparison.Ordinal)) return shown == oldText || shown == newText;
            return value.Name.EndsWith(DataObject.Name.Substring(DataObject.Name.LastIndexOf('_')), StringComparison.Ordinal);
        }
    }

    /// <summary>The reference density units, 032's SU_Density_1 factors into kg/m³ for the units of the same text but for
    /// the reference condition (N, S) of the volume: kg/Nm³ and kg/Sm³ as kg/m³, kg/Nl as kg/l, g/Scm³ as g/cm³, lb/Sft³ as lb/ft³.</summary>
    public abstract class RefDensityUnitDep017 : ConvertedUnitDep017
    {
        private static readonly Dictionary<string, double[]> KgPerM3 = Factors("g/Scm³", 1000, "kg/Nl", 1000, "kg/Nm³", 1, "kg/Sm³", 1, "lb/Sft³", 16.01846338836640000);
        protected override Dictionary<string, double[]> Units { get { return KgPerM3; } }
        protected override string Quantity { get { return "RefDensity"; } }
    }

    /// <summary>The kinematic viscosity units into m²/s, as their names define them (no first-commit class converts them):
    /// mm²/s and cSt 1E-06, St 1E-04.</summary>
    public abstract class KinematicViscosityUnitDep017 : ConvertedUnitDep017
    {
        private static readonly Dictionary<string, double[]> M2PerS = Factors("m²/s", 1, "mm²/s", 1e-6, "St", 1e-4, "cSt", 1e-6);
        protected override Dictionary<string, double[]> Units { get { return M2PerS; } }
        protected override string Quantity { get { return "KinematicViscosity"; } }
    }

    /// <summary>The conductivity units of 018 and 019 into S/m, as their names define them (no first-commit class converts them):
    /// nS/cm 1E-07, µS/cm 1E-04, µS/m 1E-06, µS/mm and mS/m 1E-03, mS/cm 0.1, S/cm 100, kS/m 1000, MS/m 1E+06.</summary>
    public abstract class ConductivityUnitDep017 : ConvertedUnitDep017
    {
        private static readonly Dictionary<string, double[]> SPerM = Factors(
            "nS/cm", 1e-7, "µS/cm", 1e-4, "µS/m", 1e-6, "µS/mm", 1e-3, "mS/m", 1e-3, "mS/cm", 0.1, "S/cm", 100, "S/m", 1, "kS/m", 1000, "MS/m", 1e6);
        protected override Dictionary<string, double[]> Units { get { return SPerM; } }
        protected override string Quantity { get { return "Conductivity"; } }
    }

    public class SU_Density_1_OfflineUnitDep : DensityUnitDep017 { }
    public class SU_MassFlow_1_OfflineUnitDep : MassFlowUnitDep017 { }
}
