// Written for the part: SU_Density_1's offline unit dependency for the part's own argument list. Part 032's class of
// this name (taken by reference) reads its three sensor values by place in its own list of four; on this part's 22
// arguments it converted the raw density, density setpoint 1 and the density output, never setpoint 2 or the values
// whose selectors choose the density. Written as 032's first-commit class converts its own values (its steps and its
// factors on the same CDI unit codes); the values are this list's, found by name: those always in the density unit, and
// those whose selector (the arguments after them) chooses the density, paired as part 034's first-commit class of this
// name pairs them on the same list.
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// 032's steps: offline, when the unit differs from the one held in SU_Density_1_Local, each value is multiplied by
    /// the old unit's factor (kg/m³ 1; kg/dm³, g/cm³, kg/l 1000; lb/ft³ 16.0184633883664; an old unit in no case leaves
    /// the value's default) and divided by the new unit's (a new unit in no case writes nothing); then the held unit
    /// takes the new one.
    /// </summary>
    public class SU_Density_1_OfflineUnitDep : FarValueDependency
    {
        private const long Density = 32850;

        /// <summary>The values always in the density unit.</summary>
        private static readonly string[] Always = { "C4W_RawDensity_1", "C4W_DensityAdjustSetValue1_1", "FLOW_Out3Value_1", "C4W_DensityAdjustSetValue2_1" };

        /// <summary>The values in the density unit while their selector chooses the density.</summary>
        private static readonly string[,] Selected = {
            { "PFS_StateSwitchOnValue_1", "PFS_LimitCheckSelector_1" }, { "PFS_StateSwitchOffValue_1", "PFS_LimitCheckSelector_1" },
            { "PFS_StateSwitchOnValue_2", "PFS_LimitCheckSelector_2" }, { "PFS_StateSwitchOffValue_2", "PFS_LimitCheckSelector_2" },
            { "FLOW_MinMeasVarValue_1", "FLOW_MeasVarMonitoringSelector_1" }, { "FLOW_MaxMeasVarValue_1", "FLOW_MeasVarMonitoringSelector_1" },
            { "PFS_FrequencyMaxValue_1", "PFS_FrequencyInputSelector_1" }, { "PFS_FrequencyMaxValue_2", "PFS_FrequencyInputSelector_2" },
            { "FLOW_SimulationValue_1", "FLOW_SimulationSelector_1" } };

        private DataObjectBase Argument(string name)
        {
            foreach (object a in _arguments)
            {
                var d = a as DataObjectBase;
                if (d != null && d.Name == name) return d;
            }
            return null;
        }

        private static bool Factor(ushort unit, out double factor)
        {
            switch (unit)
            {
                case 1097: factor = 1; return true;
                case 1099: case 1100: case 1103: factor = 1000; return true;
                case 1107: factor = 16.01846338836640000; return true;
                default: factor = 0; return false;
            }
        }

        private static void Convert(EDDFloatDataObject value, ushort from, ushort to)
        {
            double factor;
            float inBase = value.Default;
            if (Factor(from, out factor)) inBase = (float)(value.Value * factor - 0);
            if (Factor(to, out factor)) value.Value = (float)(inBase * 1 / factor - 0);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject xmitUnitDataObject = _arguments[0] as EDDEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(myDataObject) && xmitUnitDataObject.Value != myDataObject.Value)
            {
                foreach (string name in Always)
                    Convert((EDDFloatDataObject)Argument(name), xmitUnitDataObject.Value, myDataObject.Value);
                for (int i = 0; i < Selected.GetLength(0); i++)
                    if (System.Convert.ToInt64(Argument(Selected[i, 1]).ObjectValue) == Density)
                        Convert((EDDFloatDataObject)Argument(Selected[i, 0]), xmitUnitDataObject.Value, myDataObject.Value);
            }
            xmitUnitDataObject.Value = myDataObject.Value;
        }
    }
}
