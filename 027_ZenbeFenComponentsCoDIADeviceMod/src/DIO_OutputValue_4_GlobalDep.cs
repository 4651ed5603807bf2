/*
 * Sets the display and write attributes of parameters from the current values of other parameters.
 * Each class overrides AttributeDependency.DoCalculate and reads its own parameter from
 * DataObject. Most classes also read inputs by position from _arguments and compare an enumerated
 * mode value against fixed numbers, switching IsVisible and IsPrintable together before calling
 * calcInfo.CheckAttribute with "Validity". Several classes also test bits of a details bitfield to
 * set IsDeviceWritable, then call CheckAttribute with "Handling". No class holds fields, so each
 * result depends only on the values read during that call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.FieldbusModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Content;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Shows the parameter and allows printing only when the mode value equals 1448. Any other
    /// value, for example 1447, hides it and clears IsPrintable.
    /// </summary>
    public class DIO_OutputValue_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self               = DataObject as EDDEnumerated16DataObject;
            // _arguments is positional: index 0 must hold an EDDEnumerated16DataObject for the as
            // cast to return the mode object.
            EDDEnumerated16DataObject DIO_Mode           = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

            calcInfo.CheckArgument(DIO_Mode);
            if( DIO_Mode.Value == 1448 )
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else 
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            // "Validity" is named only after IsVisible and IsPrintable have both been assigned, so
            // this call comes after the final pair of flags is set.
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same rule as DIO_OutputValue_4_GlobalDep: visible and printable only for mode 1448.
    /// </summary>
    public class DIO_OutputFeedback_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self               = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DIO_Mode           = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

            calcInfo.CheckArgument(DIO_Mode);
            if( DIO_Mode.Value == 1448 )
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else 
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Visible for either of two mode values, 1447 or 1449. Mode 1448, which shows the classes
    /// above, hides this one, so the two value sets do not overlap for a given mode value.
    /// </summary>
    public class DIO_InputValue_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self               = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DIO_Mode           = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");

            calcInfo.CheckArgument(DIO_Mode);
            if( DIO_Mode.Value == 1447 ||DIO_Mode.Value == 1449 )
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else 
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Applies two independent rules in one pass. Visibility follows the mode at index 0, and write
    /// access follows bits of the details bitfield at index 1.
    /// </summary>
    public class DIO_DampingFactor_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject self               = DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject DIO_Mode           = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DIO_Mode_Details           = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");

            calcInfo.CheckArgument(DIO_Mode);
            // The test is inverted here: the parameter is visible for every mode except 32852, so
            // 1447 and 1448 both show it.
            if( DIO_Mode.Value != 32852 )
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else 
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            calcInfo.CheckAttribute(self, "Validity");
            Log.Debug(this, "Parameter: DIO_DampingFactor_4 start WriteProtection Dependency");
            // The details argument is checked only at this point, after the visibility step,
            // because only the write rule reads it.
            calcInfo.CheckArgument(DIO_Mode_Details);
            // Writable only when none of the masks 1024, 512 and 4096 is set. Example: Value 2048
            // sets none of them, so the parameter is writable. Value 1536 has 1024 and 512 set,
            // the first test fails, and writing is blocked.
            if( ((DIO_Mode_Details.Value & 1024) != 1024) && ((DIO_Mode_Details.Value & 512) != 512) && ((DIO_Mode_Details.Value & 4096) != 4096) )
            {
                self.IsDeviceWritable = true;
            }
            else 
            {
                self.IsDeviceWritable = false;
            }

            // "Handling" is named after IsDeviceWritable is assigned, just as "Validity" above
            // follows the visibility flags.
            calcInfo.CheckAttribute(self, "Handling");
        }
    }

    /// <summary>
    /// Same visibility and write rules as DIO_DampingFactor_4_GlobalDep, applied to another U8
    /// parameter.
    /// </summary>
    public class DIO_FilterHysteresis_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject self               = DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject DIO_Mode           = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DIO_Mode_Details           = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");

            calcInfo.CheckArgument(DIO_Mode);
            if( DIO_Mode.Value != 32852 )
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else 
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            calcInfo.CheckAttribute(self, "Validity");
            Log.Debug(this, "Parameter: DIO_FilterHysteresis_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(DIO_Mode_Details);
            // A single set mask among 1024, 512 and 4096 is enough to block writing, for example
            // Value 4096 alone.
            if( ((DIO_Mode_Details.Value & 1024) != 1024) && ((DIO_Mode_Details.Value & 512) != 512) && ((DIO_Mode_Details.Value & 4096) != 4096) )
            {
                self.IsDeviceWritable = true;
            }
            else 
            {
                self.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(self, "Handling");
        }
    }

    /// <summary>
    /// Float parameter that is shown only for mode 1447 or 1449.
    /// </summary>
    public class DIO_InputDutyCycle_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self               = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject DIO_Mode           = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");

            calcInfo.CheckArgument(DIO_Mode);
            if( DIO_Mode.Value == 1447 ||DIO_Mode.Value == 1449 )
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else 
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same rule as DIO_InputDutyCycle_4_GlobalDep: shown only for mode 1447 or 1449.
    /// </summary>
    public class DIO_InputFrequency_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self               = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject DIO_Mode           = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");

            calcInfo.CheckArgument(DIO_Mode);
            if( DIO_Mode.Value == 1447 ||DIO_Mode.Value == 1449 )
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else 
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Float parameter that is shown only for mode 1448.
    /// </summary>
    public class DIO_RL1Feedback_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self               = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject DIO_Mode           = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

            calcInfo.CheckArgument(DIO_Mode);
            if( DIO_Mode.Value == 1448 )
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else 
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same rule as DIO_RL1Feedback_4_GlobalDep: shown only for mode 1448.
    /// </summary>
    public class DIO_RL2Feedback_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self               = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject DIO_Mode           = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

            calcInfo.CheckArgument(DIO_Mode);
            if( DIO_Mode.Value == 1448 )
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else 
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same visibility and write rules as DIO_DampingFactor_4_GlobalDep. Mode 32852 hides the
    /// parameter, and any of the masks 1024, 512 or 4096 blocks writing.
    /// </summary>
    public class DIO_FilterWindow_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject self               = DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject DIO_Mode           = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DIO_Mode_Details           = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");

            calcInfo.CheckArgument(DIO_Mode);
            if( DIO_Mode.Value != 32852 )
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else 
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            calcInfo.CheckAttribute(self, "Validity");
            Log.Debug(this, "Parameter: DIO_FilterWindow_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(DIO_Mode_Details);
            if( ((DIO_Mode_Details.Value & 1024) != 1024) && ((DIO_Mode_Details.Value & 512) != 512) && ((DIO_Mode_Details.Value & 4096) != 4096) )
            {
                self.IsDeviceWritable = true;
            }
            else 
            {
                self.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(self, "Handling");
        }
    }

    /// <summary>
    /// This class can only clear IsDeviceWritable. When the parameter is online nothing is
    /// assigned, so the flag keeps whatever value it already had, and no CheckAttribute call
    /// follows.
    /// </summary>
    public class DIO_BlockEnable_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self               = DataObject as EDDEnumerated16DataObject;
            // IsParameterOnline is asked about this object itself; this class reads nothing from
            // _arguments.
            if (!calcInfo.IsParameterOnline(self))
            {
                self.IsDeviceWritable = false;
            }
        }
    }

    /// <summary>
    /// Combines three positional arguments: the mode at index 0, the details bitfield at index 1,
    /// and a 32-bit availability bitfield at index 2.
    /// </summary>
    public class DIO_UsedForSIL_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self               = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DIO_Mode           = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DIO_Mode_Details           = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SIL_Options_Availability           = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");

            // Both inputs to the visibility rule are checked before the combined test, and the
            // details argument is checked later for the write rule.
            calcInfo.CheckArgument(SIL_Options_Availability);
            calcInfo.CheckArgument(DIO_Mode);
            // Visible when mask 8 or mask 16 of the availability value is set and the mode is
            // 1448. Example: availability 24 with mode 1448 shows the parameter. Availability 4
            // sets neither mask and hides it for any mode.
            if( ((SIL_Options_Availability.Value & 8) == 8 || (SIL_Options_Availability.Value & 16) == 16) &&  (DIO_Mode.Value == 1448))
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else 
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }

            calcInfo.CheckAttribute(self, "Validity");
            Log.Debug(this, "Parameter: DIO_UsedForSIL_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(DIO_Mode_Details);
            // The write rule matches the other classes: masks 1024, 512 and 4096 must all be
            // clear. Because the two rules are independent, Value 0 leaves the parameter writable
            // even while it is hidden.
            if( ((DIO_Mode_Details.Value & 1024) != 1024) && ((DIO_Mode_Details.Value & 512) != 512) && ((DIO_Mode_Details.Value & 4096) != 4096) )
            {
                self.IsDeviceWritable = true;
            }
            else 
            {
                self.IsDeviceWritable = false;
            }

            // "Handling" follows the write flag just as in the other classes with a write rule.
            calcInfo.CheckAttribute(self, "Handling");
        }
    }
}
