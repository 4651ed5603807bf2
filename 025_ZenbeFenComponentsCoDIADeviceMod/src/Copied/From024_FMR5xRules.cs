// Copied from part 024 (src/Written/FMR5xRules.cs): FMR5xRules stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal static class FMR5xRules
    {
        /// <summary>The locking-state bits that make a parameter read-only on the device: hardware 256, software 512, SIL 1024, WHG 4096.</summary>
        internal const ushort LockBits = 256 | 512 | 1024 | 4096;

        /// <summary>Writable on the device while STD_LockingState_1 shows none of the lock bits.</summary>
        internal static void WriteProtect(CalcInfo calcInfo, DataObjectBase target, EDDBitEnumerated16DataObject lockingState)
        {
            calcInfo.CheckArgument(lockingState);
            target.IsDeviceWritable = (lockingState.Value & LockBits) == 0;
            calcInfo.CheckAttribute(target, "Handling");
        }

        /// <summary>A value that stands only in the device (or in the tool): not written while offline.</summary>
        internal static void OnlineOnly(CalcInfo calcInfo, DataObjectBase target)
        {
            if (calcInfo.IsParameterOnline(target)) return;
            target.IsDeviceWritable = false;
            calcInfo.CheckAttribute(target, "Handling");
        }

        /// <summary>Shown and printed only as <paramref name="visible"/> says.</summary>
        internal static void Show(CalcInfo calcInfo, DataObjectBase target, bool visible)
        {
            target.IsVisible = visible;
            target.IsPrintable = visible;
            calcInfo.CheckAttribute(target, "Validity");
        }

        /// <summary>A length in the unit SU_Length_1 selects: the unit's text, and the range
        /// <paramref name="minMeters"/> .. <paramref name="maxMeters"/> given in that unit (m 1010, mm 1013, ft 1018, in 1019;
        /// another code keeps the range it had).</summary>
        internal static void Length(CalcInfo calcInfo, EDDFloatDataObject target, EDDEnumerated16DataObject lengthUnit, float minMeters, float maxMeters)
        {
            calcInfo.CheckArgument(lengthUnit);
            EnumListItem item = lengthUnit.GetCurrentItem();
            if (item != null) target.Unit = item.Description;
            else Log.Error(target, "Current item is null! DataObject: " + lengthUnit.Tag);
            float factor;
            switch (lengthUnit.Value)
            {
                case 1010: factor = 1f; break;
                case 1013: factor = 1000f; break;
                case 1018: factor = 3.2808399f; break;
                case 1019: factor = 39.370079f; break;
                default: factor = 0f; break;
            }
            if (factor != 0f) { target.Min = minMeters * factor; target.Max = maxMeters * factor; }
            calcInfo.CheckAttribute(target, "Unit");
            calcInfo.CheckAttribute(target, "Range");
            calcInfo.CheckAttribute(target, "Default");
        }

        /// <summary>The display and edit format SU_DecimalPlacesLength_1 selects: width 6 with 0 (33132) to 4 (33136) decimals.</summary>
        internal static void Decimals(CalcInfo calcInfo, EDDFloatDataObject target, EDDEnumerated16DataObject decimalPlaces)
        {
            calcInfo.CheckArgument(decimalPlaces);
            int decimals = decimalPlaces.Value - 33132;
            if (decimals >= 0 && decimals <= 4)
            {
                target.DisplayFormat = "6." + decimals + "f";
                target.EditFormat = target.DisplayFormat;
            }
            calcInfo.CheckAttribute(target, "DisplayFormat");
            calcInfo.CheckAttribute(target, "EditFormat");
        }

        /// <summary>A second current output's parameter: applicable only while two outputs are active (CurrentOutput_ActInstance
        /// 2 or more); true when it is.</summary>
        internal static bool SecondOutputActive(CalcInfo calcInfo, DataObjectBase target, EDDU32DataObject activeOutputs)
        {
            calcInfo.CheckArgument(activeOutputs);
            target.IsNotApplicable = activeOutputs.Value < 2;
            return !target.IsNotApplicable;
        }
    }
}
