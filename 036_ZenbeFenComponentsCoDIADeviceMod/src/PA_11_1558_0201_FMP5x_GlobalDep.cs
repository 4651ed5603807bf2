/*
 * Recomputes display and handling attributes of device parameters: each class derives from
 * AttributeDependency and overrides DoCalculate to update its own DataObject from the objects in
 * _arguments. Each method keeps one order: it calls calcInfo.CheckArgument on an argument before
 * reading its Value, assigns attributes on the target, and then calls calcInfo.CheckAttribute with
 * the names of the attribute groups concerned. Every class sets IsDeviceWritable from a
 * write-protection bit field. Some also derive unit text and edit range from an enumeration's
 * current item, visibility from a selector value, display and edit formats from a selector, or the
 * validity of one enumeration item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System;

    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Drives unit, range, visibility, writability and number formats of a float parameter from
    /// four arguments, in that order.
    /// </summary>
    public class SB_EchoDelayOffsetDown_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are read by fixed index and cast with as, so the bound argument list must
            // keep this order and these types; a mismatch yields null and the first member access
            // on it throws.
            EDDFloatDataObject     value       = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitParam   = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject echoHoldOn  = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject echoHoldOn2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[3] as EDDBitEnumerated16DataObject;

            // An offline parameter is made read-only here, and the write-protection block below
            // repeats the same rule, so an offline value never ends up writable.
            if (!calcInfo.IsParameterOnline(value))
            {
                value.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //("the unit should be controlled by the unit refernce echohold1- EChoholdOn or EChoholdOn1");
            calcInfo.CheckArgument(echoHoldOn2);

            // The unit shown is the description of the current item of the third argument, while
            // visibility below depends on the second argument.
            EnumListItem uniti = echoHoldOn2.GetCurrentItem();

            // With no current item, Unit keeps its previous text, but the range switch still runs
            // on the raw Value.
            if (null != uniti)
            {
                value.Unit = uniti.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + echoHoldOn2.Tag);
            }

            // Min is always 0 here and only Max varies; for example Value 1019 gives a range of 0
            // to 3937.004.
            switch (echoHoldOn2.Value)
            {
            case 1018:
                value.Min = 0.0f;
                value.Max = 328.08368f;
                break;

            case 1019:
                value.Min = 0.0f;
                value.Max = 3937.004f;
                break;

            case 1010:
                value.Min = 0.0f;
                value.Max = 99.9999f;
                break;

            case 1013:
                value.Min = 0.0f;
                value.Max = 99999.9f;
                break;

            // Any other value leaves Min and Max as they were before this call.
            default:
                break;
            }

            // Range and unit changes are reported only after all assignments, so the framework
            // sees the final combination.
            calcInfo.CheckAttribute(value, "Unit");
            calcInfo.CheckAttribute(value, "Range");
            calcInfo.CheckAttribute(value, "Default");

            Log.Debug(this, "IsVisible Dependency: IsEchoHoldOn");

            calcInfo.CheckArgument(echoHoldOn);

            // Visible and printable are switched together, only for the exact value 33006.
            if (echoHoldOn.Value == 33006)
            {
                value.IsVisible   = true;
                value.IsPrintable = true;
            }
            else
            {
                value.IsVisible   = false;
                value.IsPrintable = false;
            }

            calcInfo.CheckAttribute(value, "Validity");


            Log.Debug(this, "Parameter: SB_EchoDelayOffsetDown_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtection);

            // Writable only when none of bits 0x100, 0x200, 0x400 and 0x1000 is set. The else-if
            // below tests the exact opposite condition, so one of the two branches always runs.
            // For example Value 0x0201 has bit 0x200 set and makes the parameter read-only.
            if (((writeProtection.Value & 0x100) != 0x100)
               && ((writeProtection.Value & 0x400) != 0x400)
               && ((writeProtection.Value & 0x200) != 0x200)
              && ((writeProtection.Value & 0x1000) != 0x1000))
            {
                // Even with no protection bit set, an offline parameter stays read-only; only an
                // online one becomes writable.
                if (!calcInfo.IsParameterOnline(value))
                {
                    value.IsDeviceWritable = false;
                }
                else
                {               
                    value.IsDeviceWritable = true;
                }
            }
            else if ((( writeProtection.Value & 0x100) == 0x100)
                     || ((writeProtection.Value & 0x400) == 0x400)
                     || ((writeProtection.Value & 0x200) == 0x200)
                    || ((writeProtection.Value & 0x1000) == 0x1000))
            {               
               value.IsDeviceWritable = false;
            } 
            
            calcInfo.CheckAttribute(value, "Handling");


  
            calcInfo.CheckArgument(unitParam);

            // The first argument sets the format, not the unit: values 33132 to 33136 map in steps
            // of one to "6.0f" through "6.4f", so 33134 gives "6.2f".
            switch (unitParam.Value)
            {
            case 33132:
                value.DisplayFormat = "6.0f";
                value.EditFormat    = "6.0f";
                break;

            case 33133:
                value.DisplayFormat = "6.1f";
                value.EditFormat    = "6.1f";
                break;

            case 33134:
                value.DisplayFormat = "6.2f";
                value.EditFormat    = "6.2f";
                break;

            case 33135:
                value.DisplayFormat = "6.3f";
                value.EditFormat    = "6.3f";
                break;

            case 33136:
                value.DisplayFormat = "6.4f";
                value.EditFormat    = "6.4f";
                break;

            // Other values keep the current DisplayFormat and EditFormat.
            default:
                break;
            }

            // Both format attributes are reported even when the default case changed nothing.
            calcInfo.CheckAttribute(value, "DisplayFormat");
            calcInfo.CheckAttribute(value, "EditFormat");
        }
    }

    /// <summary>
    /// Sets visibility and writability of an enumerated parameter from a 16-bit write-protection
    /// field and a 32-bit availability field.
    /// </summary>
    public class SB_ReferenceEnvelopeSave_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject value       = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject historomRefCurveAvailability = _arguments[1] as EDDBitEnumerated32DataObject;


            // Offline parameters are made read-only at the start; the later write-protection block
            // keeps them that way.
            if (!calcInfo.IsParameterOnline(value))
            {
                value.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsHistoRomRefCurveAvailable");

            calcInfo.CheckArgument(historomRefCurveAvailability);

            // Only bit 0 of the availability field is tested; masking with 0x01 leaves 0 or 1, so
            // comparing with 1 works. For example 0x03 shows the parameter and 0x02 hides it.
            if ((historomRefCurveAvailability.Value & 0x01) == 1)
            {
                value.IsVisible = true;
                value.IsPrintable = true;
            }
            else
            {
                value.IsVisible = false;
                value.IsPrintable = false;
            }

            calcInfo.CheckAttribute(value, "Validity");

           
            Log.Debug(this, "Parameter: SB_ReferenceEnvelopeSave_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtection);

            // Unlike the other classes, only bits 0x100, 0x400 and 0x1000 are tested here, so a
            // value with just 0x200 set still allows writing when online.
            if (((writeProtection.Value & 0x100) != 0x100)
                && ((writeProtection.Value & 0x400) != 0x400)
                && ((writeProtection.Value & 0x1000) != 0x1000))
            {
                if (!calcInfo.IsParameterOnline(value))
                {
                    value.IsDeviceWritable = false;
                }
                else
                {
                    value.IsDeviceWritable = true;
                }
            }
            else if ((( writeProtection.Value & 0x100) == 0x100)
                     || ((writeProtection.Value & 0x400) == 0x400)
                     || ((writeProtection.Value & 0x1000) == 0x1000))
            {
                value.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(value, "Handling");
        }
    }


    /// <summary>
    /// Sets writability of an enumerated parameter and whether its item 2 can be chosen, depending
    /// on the value of the first argument.
    /// </summary>
    public class SB_TargetingMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject value     = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitParam = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[1] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(value))
            {
                value.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SB_TargetingMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtection);

            // Same four-bit rule as above: writable only if no listed bit is set and the parameter
            // is online.
            if (((writeProtection.Value & 0x100) != 0x100)
                && ((writeProtection.Value & 0x400) != 0x400)
                && ((writeProtection.Value & 0x200) != 0x200)
                && ((writeProtection.Value & 0x1000) != 0x1000))
            {
                if (!calcInfo.IsParameterOnline(value))
                {
                    value.IsDeviceWritable = false;
                }
                else
                {
                    value.IsDeviceWritable = true;
                }
            }
            else if ((( writeProtection.Value & 0x100) == 0x100)
                     || ((writeProtection.Value & 0x400) == 0x400)
                     || ((writeProtection.Value & 0x200) == 0x200)
                    || ((writeProtection.Value & 0x1000) == 0x1000))
            {
                value.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(value, "Handling");

            Log.Debug(this, "Parameter: SB_TargetingMode_1 start IsDynamicEnum Dependency: IsMeasurementModeLevel");

            calcInfo.CheckArgument(unitParam);

            // Item 2 of the target's enumeration is valid only for the exact value 32949 and is
            // made invalid for any other value.
            if (unitParam.Value == 32949)
            {
                value.SetItemValidity(2, true);
            }
            else
            {
                value.SetItemValidity(2, false);
            }

            // Reports the change to the item list so that it can be refreshed.
            calcInfo.CheckAttribute(value, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Sets only writability, from the write-protection field alone.
    /// </summary>
    public class SB_MovingTrackOn_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject     value       = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SB_MovingTrackOn_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtection);

            // This class has no online check, so with no listed bit set the parameter becomes
            // writable whether or not it is online.
            if (((writeProtection.Value & 0x100) != 0x100)
                && ((writeProtection.Value & 0x400) != 0x400)
                && ((writeProtection.Value & 0x200) != 0x200)
                && ((writeProtection.Value & 0x1000) != 0x1000))
            {
                    value.IsDeviceWritable = true;
            }
            else
            {
                value.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(value, "Handling");
        }
    }

    /// <summary>
    /// Float parameter whose unit and symmetric range follow the second argument, writability
    /// follows the third, and formats follow the first.
    /// </summary>
    public class SB_MovingVelocity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject     value       = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitParam   = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject echoHoldOn  = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            

            //("the unit should be controlled by the unit refernce echohold1- EChoholdOn or EChoholdOn1");
            calcInfo.CheckArgument(echoHoldOn);

            // Unlike the echo-delay class, the same argument here supplies both the unit text and
            // the range.
            EnumListItem uniti = echoHoldOn.GetCurrentItem();

            if (null != uniti)
            {
                value.Unit = uniti.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + echoHoldOn.Tag);
            }

            // Ranges are symmetric around zero; for example Value 1010 gives -999.9999 to
            // 999.9999. Other values keep the previous limits.
            switch (echoHoldOn.Value)
            {
            case 1018:
                value.Min = -3280.8396f;
                value.Max = 3280.8396f;
                break;

            case 1019:
                value.Min = -39370.074f;
                value.Max = 39370.074f;
                break;

            case 1010:
                value.Min = -999.9999f;
                value.Max = 999.9999f;
                break;

            case 1013:
                value.Min = -999999.9f;
                value.Max = 999999.9f;
                break;

            default:
                break;
            }

            calcInfo.CheckAttribute(value, "Unit");
            calcInfo.CheckAttribute(value, "Range");
            calcInfo.CheckAttribute(value, "Default");

            Log.Debug(this, "Parameter: SB_MovingVelocity_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtection);

            // No online check is applied here, so only the protection bits decide writability.
            if (((writeProtection.Value & 0x100) != 0x100)
                && ((writeProtection.Value & 0x400) != 0x400)
                && ((writeProtection.Value & 0x200) != 0x200)
                && ((writeProtection.Value & 0x1000) != 0x1000))
            {
                    value.IsDeviceWritable = true;
            }
            else
            {
                value.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(value, "Handling");


            calcInfo.CheckArgument(unitParam);

            // Same mapping as in the echo-delay class: 33132 to 33136 give "6.0f" to "6.4f", and
            // other values leave the formats unchanged.
            switch (unitParam.Value)
            {
            case 33132:
                value.DisplayFormat = "6.0f";
                value.EditFormat    = "6.0f";
                break;

            case 33133:
                value.DisplayFormat = "6.1f";
                value.EditFormat    = "6.1f";
                break;

            case 33134:
                value.DisplayFormat = "6.2f";
                value.EditFormat    = "6.2f";
                break;

            case 33135:
                value.DisplayFormat = "6.3f";
                value.EditFormat    = "6.3f";
                break;

            case 33136:
                value.DisplayFormat = "6.4f";
                value.EditFormat    = "6.4f";
                break;

            default:
                break;
            }

            calcInfo.CheckAttribute(value, "DisplayFormat");
            calcInfo.CheckAttribute(value, "EditFormat");
        }
    }

    /// <summary>
    /// Float parameter whose writability alone follows the four protection bits, with no online
    /// check.
    /// </summary>
    public class SB_MovingTimeThreshold_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject     value       = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SB_MovingTimeThreshold_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtection);

            if (((writeProtection.Value & 0x100) != 0x100)
                && ((writeProtection.Value & 0x400) != 0x400)
                && ((writeProtection.Value & 0x200) != 0x200)
                && ((writeProtection.Value & 0x1000) != 0x1000))
            {
                    value.IsDeviceWritable = true;
            }
            else
            {
                value.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(value, "Handling");
        }
    }

    /// <summary>
    /// Same rule as the moving-time threshold: any of bits 0x100, 0x200, 0x400 or 0x1000 makes the
    /// parameter read-only, whatever its online state.
    /// </summary>
    public class SB_NoMovingTimeThreshold_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject     value       = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SB_NoMovingTimeThreshold_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtection);

            if (((writeProtection.Value & 0x100) != 0x100)
                && ((writeProtection.Value & 0x400) != 0x400)
                && ((writeProtection.Value & 0x200) != 0x200)
                && ((writeProtection.Value & 0x1000) != 0x1000))
            {
                    value.IsDeviceWritable = true;
            }
            else
            {
                value.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(value, "Handling");
        }
    }
}
