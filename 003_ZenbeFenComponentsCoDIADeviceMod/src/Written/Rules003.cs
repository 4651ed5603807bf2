// Written for part 003: the rules its dependencies written for the part's own arguments share
// (src/Written/DependenciesForOwnArguments.cs), as the part's first-commit siblings and part 004's DependencyRules compute them.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal static class Rules003
    {
        /// <summary>The operating modes of the pulse/frequency/switch output (PFS_OperatingMode_N), as PFS_PulseInputSelector_2,
        /// PFS_FrequencyInputSelector_2 and PFS_StateMode_2_GlobalDep test them.</summary>
        public static readonly long[] Pulse = { 0x80A7, 0x0531 }, Frequency = { 33307 }, Switch = { 33091 };
        public const long Off = 33004;

        public static long Value(CalcInfo calcInfo, object argument)
        {
            calcInfo.CheckArgument(argument);
            return Convert.ToInt64(((DataObjectBase)argument).ObjectValue);
        }

        /// <summary>Applies while the block counts the instance (its X_ActInstance); returns whether it does.</summary>
        public static bool Instance(CalcInfo calcInfo, DependencyBase dep, object instances, int instance)
        {
            bool applies = Value(calcInfo, instances) >= instance;
            dep.DataObject.IsNotApplicable = !applies;
            return applies;
        }

        public static void Show(CalcInfo calcInfo, DependencyBase dep, bool shown)
        {
            dep.DataObject.IsVisible = shown;
            dep.DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(dep.DataObject, "Validity");
        }

        /// <summary>Writable while bits 0x100 and 0x200 of the locking state are clear and the condition holds (the part's SU_Temperature_1_GlobalDep and PFS_*_2 siblings; offline too).</summary>
        public static void Lock(CalcInfo calcInfo, DependencyBase dep, object lockingState, bool condition)
        {
            long bits = Value(calcInfo, lockingState);
            dep.DataObject.IsDeviceWritable = (bits & 0x100) != 0x100 && (bits & 0x200) != 0x200 && condition;
            calcInfo.CheckAttribute(dep.DataObject, "Handling");
        }

        /// <summary>The unit is the text of the current item of the unit parameter.</summary>
        public static void Unit(CalcInfo calcInfo, DependencyBase dep, object unitParameter)
        {
            calcInfo.CheckArgument(unitParameter);
            var item = ((DataObjectBase)unitParameter).GetCurrentItem();
            if (item != null) dep.DataObject.Unit = item.Description;
            calcInfo.CheckAttribute(dep.DataObject, "Unit");
        }

        /// <summary>The unit of the variable a selector chooses (its code names the argument of the unit parameter).</summary>
        public static void UnitBySelector(CalcInfo calcInfo, DependencyBase dep, object selector, object[] arguments, params long[] codeThenIndex)
        {
            long code = Value(calcInfo, selector);
            for (int i = 0; i + 1 < codeThenIndex.Length; i += 2)
                if (codeThenIndex[i] == code) Unit(calcInfo, dep, arguments[codeThenIndex[i + 1]]);
        }

        /// <summary>The range of a switch-on/off value by the variable its selector chooses (density 32850: 0 up; mass and
        /// volume flow: any; temperature 33101: from absolute zero in the temperature unit), as PFS_StateSwitchOnValue_2_GlobalDep.</summary>
        public static void SwitchValueRange(CalcInfo calcInfo, DependencyBase dep, object selector, object temperatureUnit)
        {
            var value = dep.DataObject as ValueDataObjectBase<float>;
            if (value == null) return;
            float min = -3.4e+38f, max = 3.4e+38f;
            switch (Value(calcInfo, selector))
            {
                case 32850: min = 0; break;
                case 32961: case 33122: break;
                case 33101:
                    switch (Value(calcInfo, temperatureUnit))
                    {
                        case 1001: min = -273.15f; max = 99726.85f; break;
                        case 1002: min = -459.66998f; max = 179540.31f; break;
                        case 1000: min = 0; max = 100000; break;
                        case 1003: min = 0; max = 179999.98f; break;
                        default: return;
                    }
                    break;
                default: return;
            }
            value.Min = min;
            value.Max = max;
            calcInfo.CheckAttribute(dep.DataObject, "Range");
        }

        /// <summary>A parameter of pulse/frequency/switch output N: applies while PulseFrequencyState_ActInstance (argument 0)
        /// counts N; shown while the fieldbus type is 0, the operating mode is one of the modes and the condition holds;
        /// writable then while the locking state (if given, lockIndex >= 0) has no lock bit (as the PFS_*_2 siblings).</summary>
        public static bool Pfs(CalcInfo calcInfo, DependencyBase dep, object[] a, int instance, int fieldbus, int mode, long[] modes, bool condition, int lockIndex)
        {
            if (!Instance(calcInfo, dep, a[0], instance)) return false;
            bool shown = Value(calcInfo, a[fieldbus]) == 0 && Array.IndexOf(modes, Value(calcInfo, a[mode])) >= 0 && condition;
            Show(calcInfo, dep, shown);
            if (lockIndex >= 0) Lock(calcInfo, dep, a[lockIndex], shown);
            return true;
        }

        /// <summary>Whether a selector argument (if it resolved) chooses the code.</summary>
        public static bool Chooses(object selector, long code)
        {
            var s = selector as DataObjectBase;
            return s != null && Convert.ToInt64(s.ObjectValue) == code;
        }

        /// <summary>Converts the values (argument indexes) from the unit kept in the local twin (argument 0) to the unit
        /// just chosen: only offline, only when the unit changed, not during up/download or restore; then the twin takes
        /// the new unit (as part 004's UnitConversionDependency). A unit without a size leaves the numbers.</summary>
        public static void ConvertUnits(CalcInfo calcInfo, DependencyBase dep, object[] a, bool transferActive, Func<ulong, double?> size, Func<ulong, double> zero, IEnumerable<int> values)
        {
            var previous = (DataObjectBase)a[0];
            ulong now = Convert.ToUInt64(dep.DataObject.ObjectValue), before = Convert.ToUInt64(previous.ObjectValue);
            if (!calcInfo.IsParameterOnline(dep.DataObject) && now != before && !transferActive && size(before) != null && size(now) != null)
                foreach (int i in values)
                {
                    var value = a[i] as DataObjectBase;
                    if (value == null) continue;
                    double inBase = (Convert.ToDouble(value.ObjectValue) + zero(before)) * size(before).Value;
                    value.SetValueUnchecked((float)(inBase / size(now).Value - zero(now)));
                }
            previous.SetValueUnchecked(dep.DataObject.ObjectValue);
        }
    }
}
