// ******************************************************************************
// Dependency code for the Device Module of the Device Application.
// For every parameter that has a dependency assigned a class with the following
// naming convention is used:
// <ParameterName>_GlobalDep
//
// Within the class the dependency is specified within the method "DoCalculate".
// ******************************************************************************

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    #region Dependencies

    /// <summary>
    /// Derives, for several device parameters, whether each is visible, printable and writable to
    /// the device, and for one float parameter also its unit and range, from other parameters
    /// passed in as arguments. Each class overrides DoCalculate of AttributeDependency, casts
    /// this.DataObject to the parameter's type and reads its inputs from _arguments by fixed index,
    /// so the supplied argument order must match those indices. Each method reads an argument's
    /// Value only after passing it to calcInfo.CheckArgument, then sets a group of attributes, then
    /// calls calcInfo.CheckAttribute naming that group. Visibility and printability always change
    /// together. Four of the five classes that set writability also require the parameter to be
    /// online.
    /// </summary>
    public class PFS_PulseSimulationMode_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Expects argument 0 to be an enumerated operating mode and argument 1 a bit-enumerated
        /// write-protection field; if either has another type, the as cast yields null and reading
        /// its Value throws a NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            // Writability is cleared up front for an offline parameter, and the write-protection
            // step below gives the same result for it.
            if (!calcInfo.IsParameterOnline(parameter))
            {
                parameter.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
            calcInfo.CheckArgument(operatingMode);
            // Only operating mode 32935 shows the parameter; any other value hides it and keeps it
            // out of printouts.
            if (operatingMode.Value == 32935)
            {
                parameter.IsVisible = true;
                parameter.IsPrintable = true;
            }
            else
            {
                parameter.IsVisible = false;
                parameter.IsPrintable = false;
            }
            // Called once both visibility flags are final, so the "Validity" check sees the pair
            // together.
            calcInfo.CheckAttribute(parameter, "Validity");
            Log.Debug(this, "Parameter: PFS_PulseSimulationMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Writable only when bits 256, 512, 1024, 2048 and 4096 are all clear. Example: 0 or
            // 128 passes, because bit 128 is not tested; 2304 (2048 + 256) fails, as does any
            // value with one of those bits set.
            if ((writeProtection.Value & 2048) != 2048 &&
                (writeProtection.Value & 256) != 256 &&
                (writeProtection.Value & 1024) != 1024 &&
                (writeProtection.Value & 512) != 512 &&
                (writeProtection.Value & 4096) != 4096)
            {
                // Even with no protection bit set, an offline parameter stays non-writable.
                if (!calcInfo.IsParameterOnline(parameter))
                {
                    parameter.IsDeviceWritable = false;
                }
                else
                {
                    parameter.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any single protection bit is enough to block writing, whatever the online state.
                parameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }

    public class PFS_PulseSimulationValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Expects argument 0 as operating mode, argument 1 as simulation mode and argument 2 as
        /// the write-protection bit field.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject parameter = this.DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject simulationMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(parameter))
            {
                parameter.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSimulationPulseOn");
            calcInfo.CheckArgument(simulationMode);
            calcInfo.CheckArgument(operatingMode);
            // Both conditions must hold: simulation mode 32839 with operating mode 32935 shows the
            // parameter, while simulation mode 32839 under any other operating mode hides it.
            if (simulationMode.Value == 32839 && operatingMode.Value == 32935)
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
            Log.Debug(this, "Parameter: PFS_PulseSimulationValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Same five-bit test as the other classes; all of 256, 512, 1024, 2048 and 4096 must
            // be clear.
            if ((writeProtection.Value & 2048) != 2048 &&
                (writeProtection.Value & 256) != 256 &&
                (writeProtection.Value & 1024) != 1024 &&
                (writeProtection.Value & 512) != 512 &&
                (writeProtection.Value & 4096) != 4096)
            {
                // The online test is applied only after the protection bits pass, so an offline
                // parameter is never made writable here.
                if (!calcInfo.IsParameterOnline(parameter))
                {
                    parameter.IsDeviceWritable = false;
                }
                else
                {
                    parameter.IsDeviceWritable = true;
                }
            }
            else
            {
                parameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }

    public class PFS_PulseValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Expects, by index, the first unit source, the operating mode, the assignment, the
        /// write-protection field and the second unit source; the assignment decides which unit
        /// source is read.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject firstUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject assignment = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject secondUnit = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(assignment);
            // An assignment value matching none of the three cases leaves Unit, Min and Max at
            // whatever they held before.
            switch (assignment.Value)
            {
                case 32961:
                    calcInfo.CheckArgument(firstUnit);
                    // The unit text comes from the currently selected item of the first unit
                    // parameter.
                    EnumListItem firstItem = firstUnit.GetCurrentItem();
                    if (firstItem != null)
                    {
                        parameter.Unit = firstItem.Description;
                    }
                    else
                    {
                        // When no item is selected, the error is logged and Unit keeps its earlier
                        // value; the range below is still set.
                        Log.Error(this, "Current item is null! DataObject: " + firstUnit.Tag);
                    }
                    // Sets the range to roughly the full single-precision span (float.MaxValue is
                    // about 3.4028E+38), so no practical bound is imposed.
                    parameter.Min = -3.4E+38f;
                    parameter.Max = 3.4E+38f;
                    break;
                case 33004:
                    // For assignment 33004 the unit is a localized "NoUnit" resource rather than
                    // text from a unit parameter.
                    parameter.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "eaeb0a53-7042-4e72-4191-687f58476076", " ", "UNIT", new object[0]);
                    parameter.Min = -3.4E+38f;
                    parameter.Max = 3.4E+38f;
                    break;
                case 33122:
                    // Only this case checks and reads argument 4, so the second unit source is not
                    // touched for other assignments.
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
            // These checks run even when no case matched, after all three attribute groups may
            // have changed.
            calcInfo.CheckAttribute(parameter, "Unit");
            calcInfo.CheckAttribute(parameter, "Range");
            calcInfo.CheckAttribute(parameter, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
            // The assignment is checked again before reuse in the visibility test.
            calcInfo.CheckArgument(assignment);
            calcInfo.CheckArgument(operatingMode);
            // Assignment 33004, the "NoUnit" case above, always hides the value. Example:
            // assignment 32961 with operating mode 32935 shows it; 32961 with any other mode hides
            // it.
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
            // Unlike the simulation parameters, this class has no online test, so clear protection
            // bits alone make the parameter writable.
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

    public class PFS_PulseWidth_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Expects argument 0 as operating mode, argument 1 as assignment and argument 2 as the
        /// write-protection bit field; no unit or range is derived here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject assignment = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
            calcInfo.CheckArgument(assignment);
            calcInfo.CheckArgument(operatingMode);
            // Uses the same rule as the pulse value: hidden for assignment 33004, otherwise shown
            // only under operating mode 32935.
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
            Log.Debug(this, "Parameter: PFS_PulseWidth_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Writability depends only on the five protection bits; the online state is not
            // consulted.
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

    public class PFS_StateOutValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets only visibility and printability from argument 0; writability and the "Handling"
        /// check are left out.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
            calcInfo.CheckArgument(operatingMode);
            // Shown only for operating mode 33091; any other mode, including 32935, hides it.
            if (operatingMode.Value == 33091)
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
        }
    }

    public class PFS_StateSimulationMode_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Expects argument 0 as operating mode and argument 1 as the write-protection bit field,
        /// matching the pulse simulation mode class but keyed to operating mode 33091.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(parameter))
            {
                parameter.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
            calcInfo.CheckArgument(operatingMode);
            // Operating mode 33091 shows the parameter and every other value hides it.
            if (operatingMode.Value == 33091)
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
            Log.Debug(this, "Parameter: PFS_StateSimulationMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            if ((writeProtection.Value & 2048) != 2048 &&
                (writeProtection.Value & 256) != 256 &&
                (writeProtection.Value & 1024) != 1024 &&
                (writeProtection.Value & 512) != 512 &&
                (writeProtection.Value & 4096) != 4096)
            {
                // Offline parameters stay non-writable even when no protection bit is set.
                if (!calcInfo.IsParameterOnline(parameter))
                {
                    parameter.IsDeviceWritable = false;
                }
                else
                {
                    parameter.IsDeviceWritable = true;
                }
            }
            else
            {
                parameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }

    public class PFS_StateSimulationValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Expects argument 0 as operating mode, argument 1 as simulation mode and argument 2 as
        /// the write-protection bit field.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject simulationMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(parameter))
            {
                parameter.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSimulationStateOn");
            calcInfo.CheckArgument(simulationMode);
            calcInfo.CheckArgument(operatingMode);
            // Example: simulation mode 33006 with operating mode 33091 shows the parameter; 33006
            // under operating mode 32935 hides it.
            if (simulationMode.Value == 33006 && operatingMode.Value == 33091)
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
            Log.Debug(this, "Parameter: PFS_StateSimulationValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            if ((writeProtection.Value & 2048) != 2048 &&
                (writeProtection.Value & 256) != 256 &&
                (writeProtection.Value & 1024) != 1024 &&
                (writeProtection.Value & 512) != 512 &&
                (writeProtection.Value & 4096) != 4096)
            {
                // A parameter becomes writable only when it is online and none of the five
                // protection bits is set.
                if (!calcInfo.IsParameterOnline(parameter))
                {
                    parameter.IsDeviceWritable = false;
                }
                else
                {
                    parameter.IsDeviceWritable = true;
                }
            }
            else
            {
                parameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }

    #endregion
}
