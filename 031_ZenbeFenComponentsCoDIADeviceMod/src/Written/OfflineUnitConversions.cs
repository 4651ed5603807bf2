// Written for part 031: 032's offline unit conversions (SU_Pressure_1, SU_Length_1, SU_CorrVolumeFlow_1) on 031's arguments:
// 032's read its own value parameters by place (THM_...); 031 names others, converted here the same way, with 032's factors.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>032's rule: offline, when the unit differs from the last one applied (argument 0) and no upload, download or
    /// restore runs, each value argument is taken from the old unit to the base (its default where the old unit has no factor)
    /// and into the new one (left as it is where the new unit has none); then the last unit applied is the new one.</summary>
    internal abstract class OfflineUnitConversion : FarValueDependency
    {
        protected abstract IDictionary<int, double> Factors { get; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var unit = (EDDEnumerated16DataObject)DataObject;
            var last = (EDDEnumerated16DataObject)_arguments[0];
            if (!calcInfo.IsParameterOnline(unit) && last.Value != unit.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                double from, to;
                bool knownFrom = Factors.TryGetValue(last.Value, out from), knownTo = Factors.TryGetValue(unit.Value, out to);
                foreach (var value in _arguments.Skip(1).OfType<FloatDataObject>().Where(Converts))
                {
                    double inBase = knownFrom ? value.Value * from : value.Default;
                    if (knownTo) value.Value = (float)(inBase / to);
                }
            }
            last.Value = unit.Value;
        }

        /// <summary>Whether a value argument is converted: each one, but where a class says otherwise.</summary>
        protected virtual bool Converts(FloatDataObject value) { return true; }
    }

    /// <summary>032's SU_Pressure_1_OfflineUnitDep's factors (to Pa; 1615 has none there) on CFM_FixPressure_1.</summary>
    internal class SU_Pressure_1_OfflineUnitDep : OfflineUnitConversion
    {
        private static readonly Dictionary<int, double> factors = new Dictionary<int, double>
        {
            { 1616, 1000 }, { 1614, 1000000.0 }, { 1137, 100000 }, { 1142, 6894.75729 }, { 1138, 100 }
        };
        protected override IDictionary<int, double> Factors { get { return factors; } }
    }

    /// <summary>032's SU_Length_1_OfflineUnitDep's factors (to m) on CFM_NominalDiameterLength_1.</summary>
    internal class SU_Length_1_OfflineUnitDep : OfflineUnitConversion
    {
        private static readonly Dictionary<int, double> factors = new Dictionary<int, double>
        {
            { 1013, 0.001 }, { 1010, 1.0 }, { 1019, 0.0254 }, { 1018, 0.3048 }
        };
        protected override IDictionary<int, double> Factors { get { return factors; } }
    }

    /// <summary>032's SU_CorrVolumeFlow_1_OfflineUnitDep's factors on 031's corrected volume flow values.</summary>
    internal class SU_CorrVolumeFlow_1_OfflineUnitDep : OfflineUnitConversion
    {
        private static readonly Dictionary<int, double> factors = new Dictionary<int, double>
        {
            { 1592, 0.001 }, { 1593, 1.6666666666666667e-05 }, { 1594, 2.7777777777777776e-07 },
            { 1595, 1.1574074074074074e-08 }, { 1588, 1.0 }, { 1589, 0.016666666666667 }, { 1590, 0.0002777777777778 },
            { 1591, 1.1574074074074073e-05 }, { 1600, 0.001 }, { 1601, 1.6666666666666667e-05 },
            { 1602, 2.7777777777777776e-07 }, { 1603, 1.1574074074074074e-08 }, { 1596, 1.0 }, { 1597, 0.016666666666667 },
            { 1598, 0.0002777777777778 }, { 1599, 1.1574074074074073e-05 }, { 1604, 0.0283168465915899 },
            { 1360, 0.000471947443193165 }, { 1361, 7.86579071988609e-06 }, { 1605, 3.27741279995253e-07 }
        };
        protected override IDictionary<int, double> Factors { get { return factors; } }
    }

    /// <summary>The reference density units (no first-commit class of this name; written as part 017's): 032's SU_Density_1
    /// factors into kg/m³ for the units of the same text but for the volume's reference condition (kg/Nm³ and kg/Sm³ as kg/m³,
    /// kg/Nl as kg/l, g/Scm³ as g/cm³, lb/Scf as lb/ft³). The values that follow a selector (HART variables, display, outputs,
    /// switch) are converted only while they show this unit, as the part's SU_Temperature_1_OfflineUnitDep does.</summary>
    internal class SU_RefDensity_1_OfflineUnitDep : OfflineUnitConversion
    {
        private static readonly Dictionary<int, double> factors = new Dictionary<int, double>
        {
            { 32840, 1 }, { 32841, 1000 }, { 32842, 1000 }, { 32843, 1 }, { 32844, 16.0184633883664 }
        };
        protected override IDictionary<int, double> Factors { get { return factors; } }
        protected override bool Converts(FloatDataObject value)
        {
            string shown = value.Unit == null ? null : value.Unit.ToString();
            return shown != null && (shown == Text((EDDEnumerated16DataObject)DataObject) || shown == Text((EDDEnumerated16DataObject)_arguments[0]));
        }

        private static string Text(EDDEnumerated16DataObject unit)
        {
            var item = unit.GetCurrentItem();
            return item == null || item.Description == null ? null : item.Description.ToString();
        }
    }
}
