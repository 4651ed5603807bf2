// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModuleDependencies.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Sets unit and range from the assignment, shows the value in pulse mode unless the assignment
    /// is 33004, and makes it writable from the write-protection bits alone.
    /// </summary>
    public class PFS_PulseValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
            // The arguments are read by position: unit, operating mode, assignment, write
            // protection, second unit. Reordering the registered arguments breaks this mapping.
            EDDEnumerated16DataObject firstUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject assignment = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject secondUnit = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(assignment);
            // Only the assignment values 32961, 33004 and 33122 change unit and range. Any other
            // value leaves the previous unit, Min and Max in place, yet the Unit, Range and
            // Default attributes are still reported below.
            switch (assignment.Value)
            {
                case 32961:
                    calcInfo.CheckArgument(firstUnit);
                    EnumListItem firstItem = firstUnit.GetCurrentItem();
                    // If the selected unit has no current item, the old unit is kept and only an
                    // error is logged; the range is still set below.
                    if (firstItem != null)
                    {
                        parameter.Unit = firstItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + firstUnit.Tag);
                    }
                    // The range is about the full single-precision span, so the value is in effect
                    // bounded only by the float type.
                    parameter.Min = -3.4E+38f;
                    parameter.Max = 3.4E+38f;
                    break;
                case 33004:
                    // For 33004 the unit is a localized single blank, so no unit text shows. This
                    // is also the assignment that hides the parameter further down.
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "eaeb0a53-7042-4e72-4191-687f58476076", " ", "UNIT", new object[0]);
                    parameter.Min = -3.4E+38f;
                    parameter.Max = 3.4E+38f;
                    break;
                case 33122:
                    calcInfo.CheckArgument(secondUnit);
                    EnumListItem secondItem = secondUnit.GetCurrentItem();
                    if (secondItem != null)
                    {
                        parameter.Unit = secondItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + secondUnit.Tag);
                    }
                    parameter.Min = -3.4E+38f;
                    parameter.Max = 3.4E+38f;
                    break;
            }
            // Unit, range and default are all reported after the switch, so listeners are told
            // even when no case matched and nothing changed.
            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Range");
            calcInfo.CheckAttribute(parameter, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
            // The assignment is checked again here, because the unit block and the visibility
            // block are each registered on their own.
            calcInfo.CheckArgument(assignment);
            calcInfo.CheckArgument(operatingMode);
            // Shown only when the output runs in operating mode 32935 and the assignment is not
            // 33004; otherwise the value is hidden and left out of printing.
            if (assignment.Value != 33004 && operatingMode.Value == 32935)
            {
                parameter.IsVisible = true;
                parameter.IsPrintable = true;
            }
            else
            {
                parameter.IsVisible = false;
                parameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(parameter, "Validity");
            Log.Debug(this, "Parameter: PFS_PulseValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Unlike the simulation parameters, there is no online check here: with no protection
            // bit set this parameter becomes writable even offline.
            if ((writeProtection.Value & 2048) != 2048 &&
                (writeProtection.Value & 256) != 256 &&
                (writeProtection.Value & 1024) != 1024 &&
                (writeProtection.Value & 512) != 512 &&
                (writeProtection.Value & 4096) != 4096)
            {
                parameter.IsDeviceWritable = true;
            }
            else
            {
                parameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }
}
