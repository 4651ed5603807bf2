/*
 * Derives attributes for one device model's parameters from the values of other parameters. Each
 * AttributeDependency subclass reads its own DataObject plus ordered _arguments, then sets write
 * access and, in some classes, unit, range, display format or visibility. Write access in every
 * class depends on a 16-bit bit-enumerated argument: if any bit from a class-specific set among
 * 0x100, 0x200, 0x400 and 0x1000 is set, the parameter is made non-writable; otherwise it is
 * writable, in most classes only while the parameter is online. Each argument goes through
 * CheckArgument before its value is read, and CheckAttribute is called with the name of each
 * attribute group after that group is assigned.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Controls write access of a float parameter from the bit-enumerated argument at index 0:
    /// writable only when none of bits 0x100, 0x200, 0x400 and 0x1000 is set and the parameter is
    /// online.
    /// </summary>
    public class SB_LostContactThreshold_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject and _arguments[0] an
            // EDDBitEnumerated16DataObject; with any other type the as-cast yields null and the
            // first member access throws NullReferenceException.
            var dataObject = DataObject as EDDFloatDataObject;
            var bitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            // Marks an offline parameter non-writable before the bit argument is examined.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SB_LostContactThreshold_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumerated16DataObject);
            // The four masks together make 0x1700. For example, Value 0x0800 shares no bit with
            // it, so the parameter becomes writable when online; Value 0x0204 has bit 0x200 and
            // blocks writing whether online or not.
            if ((bitEnumerated16DataObject.Value & 0x100) != 0x100 && (bitEnumerated16DataObject.Value & 0x400) != 0x400 &&
                (bitEnumerated16DataObject.Value & 0x200) != 0x200 && (bitEnumerated16DataObject.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Called once IsDeviceWritable has its final value for this pass, using the group name
            // Handling.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Uses the same write-access rule as the class above, for an enumerated parameter, but only
    /// bit 0x100 blocks writing; bits 0x200, 0x400 and 0x1000 have no effect here.
    /// </summary>
    public class SB_ResetDragIndicators_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var bitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SB_ResetDragIndicators_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumerated16DataObject);
            // Example: Value 0x0600 leaves bit 0x100 clear, so an online parameter becomes
            // writable; Value 0x0100 makes it non-writable.
            if ((bitEnumerated16DataObject.Value & 0x100) != 0x100)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Sets unit, edit range, write access and numeric format of a float parameter. The arguments
    /// are used in this order: [1] is the unit enumeration, [2] the bit-enumerated write protection
    /// and [0] the format enumeration.
    /// </summary>
    public class SB_FirstLevelRecognitionArea_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            var enumerated161DataObject = _arguments[1] as EDDEnumerated16DataObject;
            var bitEnumerated16DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(enumerated161DataObject);
            // The unit text is the Description of the unit argument's current list item. If that
            // item is null or not an EnumListItem, Unit stays unchanged and an error is logged,
            // but the range switch still runs on the raw value.
            var enumListItem = enumerated161DataObject.GetCurrentItem() as EnumListItem;
            if (enumListItem != null)
            {
                dataObject.Unit = enumListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + enumerated161DataObject.Tag);
            }
            // Each listed unit code gets its own upper bound with a lower bound of 0; any other
            // code leaves Min and Max as they were.
            switch (enumerated161DataObject.Value)
            {
                case 1018:
                    {
                        dataObject.Min = 0f;
                        dataObject.Max = 656.168f;
                        break;
                    }
                case 1019:
                    {
                        dataObject.Min = 0f;
                        dataObject.Max = 7874.0156f;
                        break;
                    }
                case 1010:
                    {
                        dataObject.Min = 0f;
                        dataObject.Max = 200f;
                        break;
                    }
                case 1013:
                    {
                        dataObject.Min = 0f;
                        dataObject.Max = 200000f;
                        break;
                    }
            }
            // CheckAttribute runs for Unit, Range and Default only after both the unit text and
            // the bounds have been assigned.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "Parameter: SB_FirstLevelRecognitionArea_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumerated16DataObject);
            // Write access here does not consult IsParameterOnline: when none of 0x100, 0x200,
            // 0x400 and 0x1000 is set, the parameter is writable even when offline.
            if ((bitEnumerated16DataObject.Value & 0x100) != 0x100 && (bitEnumerated16DataObject.Value & 0x400) != 0x400 &&
                (bitEnumerated16DataObject.Value & 0x200) != 0x200 && (bitEnumerated16DataObject.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
            calcInfo.CheckArgument(enumerated16DataObject);
            // Codes 33132 to 33136 select formats 6.0f to 6.4f, with the same string for display
            // and edit; for example, 33134 gives 6.2f. Any other code keeps both formats.
            switch (enumerated16DataObject.Value)
            {
                case 33132:
                    {
                        dataObject.DisplayFormat = "6.0f";
                        dataObject.EditFormat = "6.0f";
                        break;
                    }
                case 33133:
                    {
                        dataObject.DisplayFormat = "6.1f";
                        dataObject.EditFormat = "6.1f";
                        break;
                    }
                case 33134:
                    {
                        dataObject.DisplayFormat = "6.2f";
                        dataObject.EditFormat = "6.2f";
                        break;
                    }
                case 33135:
                    {
                        dataObject.DisplayFormat = "6.3f";
                        dataObject.EditFormat = "6.3f";
                        break;
                    }
                case 33136:
                    {
                        dataObject.DisplayFormat = "6.4f";
                        dataObject.EditFormat = "6.4f";
                        break;
                    }
            }
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }
    /// <summary>
    /// Controls write access of an enumerated parameter from bit argument [0]. Bits 0x100, 0x400
    /// and 0x1000 block writing, 0x200 alone does not, and online state is not checked.
    /// </summary>
    public class SB_ResetTrackTableCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var bitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SB_ResetTrackTableCtrl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumerated16DataObject);
            // Example: Value 0x0200 passes all three tests and yields writable; Value 0x1200 fails
            // on 0x1000.
            if ((bitEnumerated16DataObject.Value & 0x100) != 0x100 && (bitEnumerated16DataObject.Value & 0x400) != 0x400 &&
                (bitEnumerated16DataObject.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Follows the same rule as SB_ResetTrackTableCtrl_1_GlobalDep: writing is blocked by 0x100,
    /// 0x400 or 0x1000, regardless of online state.
    /// </summary>
    public class SB_ResetDistFilterCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var bitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SB_ResetDistFilterCtrl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumerated16DataObject);
            if ((bitEnumerated16DataObject.Value & 0x100) != 0x100 && (bitEnumerated16DataObject.Value & 0x400) != 0x400 &&
                (bitEnumerated16DataObject.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Controls write access of an unsigned 16-bit parameter. Only bits 0x100 and 0x200 block
    /// writing, so 0x0400 or 0x1000 alone still yield writable, and online state is not consulted.
    /// </summary>
    public class SB_ApplicationParameterChangedFlags_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDU16DataObject;
            var bitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SB_ApplicationParameterChangedFlags_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumerated16DataObject);
            if ((bitEnumerated16DataObject.Value & 0x100) != 0x100 && (bitEnumerated16DataObject.Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Controls visibility and write access of an enumerated parameter. The argument order differs
    /// from the float classes: [0] and [2] are enumerations used for visibility, and [1] is the
    /// bit-enumerated write protection.
    /// </summary>
    public class SB_UpperMediumFixDCRange_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            var bitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;
            var enumerated161DataObject = _arguments[2] as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevelANDTbrEopNotFixDC");
            calcInfo.CheckArgument(enumerated16DataObject);
            calcInfo.CheckArgument(enumerated161DataObject);
            // Visible and printable only when argument [0] equals 32949 and argument [2] equals
            // 33004 or 33431. For example, 32949 with 33004 shows the parameter, while 32949 with
            // any other code hides it. IsVisible and IsPrintable always change together.
            if (enumerated16DataObject.Value == 32949 &&
                (enumerated161DataObject.Value == 33004 || enumerated161DataObject.Value == 33431))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Validity is checked before write access is evaluated; visibility does not feed into
            // the writable decision.
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: SB_UpperMediumFixDCRange_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumerated16DataObject);
            // Uses the same four-bit mask and online requirement as
            // SB_LostContactThreshold_1_GlobalDep, so a hidden parameter can still be made
            // writable.
            if ((bitEnumerated16DataObject.Value & 0x100) != 0x100 && (bitEnumerated16DataObject.Value & 0x400) != 0x400 &&
                (bitEnumerated16DataObject.Value & 0x200) != 0x200 && (bitEnumerated16DataObject.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
    /// <summary>
    /// Has the same structure and argument order as SB_FirstLevelRecognitionArea_1_GlobalDep, with
    /// larger upper bounds per unit code, and write access additionally requires the parameter to
    /// be online.
    /// </summary>
    public class SB_WeightLength_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            var enumerated161DataObject = _arguments[1] as EDDEnumerated16DataObject;
            var bitEnumerated16DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(enumerated161DataObject);
            var enumListItem = enumerated161DataObject.GetCurrentItem() as EnumListItem;
            if (enumListItem != null)
            {
                dataObject.Unit = enumListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + enumerated161DataObject.Tag);
            }
            // Example: unit code 1010 sets the range to 0..999.999 and 1013 sets it to 0..999999;
            // an unlisted code keeps the previous bounds.
            switch (enumerated161DataObject.Value)
            {
                case 1018:
                    {
                        dataObject.Min = 0f;
                        dataObject.Max = 3280.8367f;
                        break;
                    }
                case 1019:
                    {
                        dataObject.Min = 0f;
                        dataObject.Max = 39370.04f;
                        break;
                    }
                case 1010:
                    {
                        dataObject.Min = 0f;
                        dataObject.Max = 999.999f;
                        break;
                    }
                case 1013:
                    {
                        dataObject.Min = 0f;
                        dataObject.Max = 999999f;
                        break;
                    }
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "Parameter: SB_WeightLength_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumerated16DataObject);
            if ((bitEnumerated16DataObject.Value & 0x100) != 0x100 && (bitEnumerated16DataObject.Value & 0x400) != 0x400 &&
                (bitEnumerated16DataObject.Value & 0x200) != 0x200 && (bitEnumerated16DataObject.Value & 0x1000) != 0x1000)
            {
                // When no blocking bit is set, write access follows online state; a set bit forces
                // non-writable even when online.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
            calcInfo.CheckArgument(enumerated16DataObject);
            // Format selection matches SB_FirstLevelRecognitionArea_1_GlobalDep and runs after
            // Handling is checked, so it never affects write access.
            switch (enumerated16DataObject.Value)
            {
                case 33132:
                    {
                        dataObject.DisplayFormat = "6.0f";
                        dataObject.EditFormat = "6.0f";
                        break;
                    }
                case 33133:
                    {
                        dataObject.DisplayFormat = "6.1f";
                        dataObject.EditFormat = "6.1f";
                        break;
                    }
                case 33134:
                    {
                        dataObject.DisplayFormat = "6.2f";
                        dataObject.EditFormat = "6.2f";
                        break;
                    }
                case 33135:
                    {
                        dataObject.DisplayFormat = "6.3f";
                        dataObject.EditFormat = "6.3f";
                        break;
                    }
                case 33136:
                    {
                        dataObject.DisplayFormat = "6.4f";
                        dataObject.EditFormat = "6.4f";
                        break;
                    }
            }
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }
    /// <summary>
    /// Applies the same write-access rule as SB_LostContactThreshold_1_GlobalDep to another float
    /// parameter: bit argument [0], four blocking bits, writable only when online.
    /// </summary>
    public class SB_ReflectionFactorWeight_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var bitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SB_ReflectionFactorWeight_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumerated16DataObject);
            // Example: Value 0 gives writable when online and non-writable when offline.
            if ((bitEnumerated16DataObject.Value & 0x100) != 0x100 && (bitEnumerated16DataObject.Value & 0x400) != 0x400 &&
                (bitEnumerated16DataObject.Value & 0x200) != 0x200 && (bitEnumerated16DataObject.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
