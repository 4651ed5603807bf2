/*
 * Five attribute dependencies each recompute one device parameter's attributes from the parameters
 * in `_arguments`. Each one reads arguments by fixed index and casts them with `as`, so the
 * argument order and types must match what the class expects, or the first `.Value` read fails on
 * null. Each block follows the same pattern: register an argument with `CheckArgument` before
 * reading it, set attributes on `DataObject`, then report the attribute group with
 * `CheckAttribute` ("Validity", "Handling" or "EDDEnumerationlist"). The write-protection rule is
 * the same everywhere: writable only while bits 512, 1024 and 4096 are all clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Expects `_arguments[0]` as the output-signal enumeration and `_arguments[1]` as the
    /// write-protection bit enumeration, and sets both visibility and handling.
    /// </summary>
    public class DIO_OutputSimulate_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject op = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject op_DIO_OutputSignal =
                _arguments[0] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject op_Write_Protection =
                _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
            calcInfo.CheckArgument(op_DIO_OutputSignal);
            // Visibility and printability always move together and are shown only for the exact
            // value 1448.
            if (op_DIO_OutputSignal.Value == 1448)
            {
                op.IsVisible = true;
                op.IsPrintable = true;
            }
            else
            {
                op.IsVisible = false;
                op.IsPrintable = false;
            }


            calcInfo.CheckAttribute(op, "Validity");

            Log.Debug(this, "Parameter: DIO_OutputSimulate_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(op_Write_Protection);
            // Every one of the three bits must be clear. For example, 2048 passes and makes the
            // object writable, while 1536 has 1024 set and makes it read-only.
            if ((((op_Write_Protection.Value & 1024) != 1024) && ((op_Write_Protection.Value & 512) != 512)) && ((op_Write_Protection.Value & 4096) != 4096))
            {
                op.IsDeviceWritable = true;
            }
            else
            {
                op.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(op, "Handling");
        }
    }
    /// <summary>
    /// Expects `_arguments[0]` as a 16-bit output-signal enumeration and `_arguments[1]` as a
    /// 32-bit function bit enumeration, and sets visibility only.
    /// </summary>
    public class DIO_ExpectedSILChain_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated8DataObject op = DataObject as EDDEnumerated8DataObject;

            EDDEnumerated16DataObject op_DIO_OutputSignal_2 =
                _arguments[0] as EDDEnumerated16DataObject;

            EDDBitEnumerated32DataObject op_DIO_Function =
                _arguments[1] as EDDBitEnumerated32DataObject;
            // When the parameter is not online, device writes are switched off before visibility
            // is evaluated.
            if (!calcInfo.IsParameterOnline(op))
            {
                op.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");
            calcInfo.CheckArgument(op_DIO_Function);
            calcInfo.CheckArgument(op_DIO_OutputSignal_2);
            // Both conditions are needed: bit 8 or bit 16 in the function value, then an output
            // signal of 1448. For example, function 24 with signal 1448 shows the object, while
            // function 4 hides it whatever the signal is.
            if (((op_DIO_Function.Value & 8) == 8)
                || ((op_DIO_Function.Value & 16) == 16))
            {
                if (op_DIO_OutputSignal_2.Value == 1448)
                {
                    op.IsVisible = true;
                    op.IsPrintable = true;
                }
                else
                {
                    op.IsVisible = false;
                    op.IsPrintable = false;
                }
            }
            else
            {
                op.IsVisible = false;
                op.IsPrintable = false;
            }
            calcInfo.CheckAttribute(op, "Validity");
        }
    }


    /// <summary>
    /// Uses three arguments: `[0]` a 32-bit integer, `[1]` the output signal and `[2]` write
    /// protection. It sets visibility, handling and enumeration item validity in that order, and
    /// closes each step with its own `CheckAttribute`.
    /// </summary>
    public class DIO_ErrorOnEvent_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject op = DataObject as EDDEnumerated16DataObject;

            EDDI32DataObject op_Output_Signal_tau =
                _arguments[0] as EDDI32DataObject;

            EDDEnumerated16DataObject op_DIO_OutputSignal =
                _arguments[1] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject op_Write_Protection =
                _arguments[2] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(op))
            {
                op.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
            calcInfo.CheckArgument(op_DIO_OutputSignal);
            if (op_DIO_OutputSignal.Value == 1448)
            {
                op.IsVisible = true;
                op.IsPrintable = true;
            }
            else
            {
                op.IsVisible = false;
                op.IsPrintable = false;
            }

            calcInfo.CheckAttribute(op, "Validity");

            Log.Debug(this, "Parameter: DIO_ErrorOnEvent_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(op_Write_Protection);
            // Here writability also needs the parameter to be online, so an offline parameter
            // stays read-only even with all protection bits clear.
            if ((((op_Write_Protection.Value & 1024) != 1024) && ((op_Write_Protection.Value & 512) != 512)) && ((op_Write_Protection.Value & 4096) != 4096))
            {
                if (!calcInfo.IsParameterOnline(op))
                {
                    op.IsDeviceWritable = false;
                }
                else
                {
                    op.IsDeviceWritable = true;
                }

            }
            else
            {
                op.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(op, "Handling");

            Log.Debug(this, "Parameter: DIO_ErrorOnEvent_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(op_Write_Protection);
            // Only enumeration item 1 is toggled here, and it is valid when the integer argument
            // is at least 5. For example, 4 disables the item and 5 enables it, and other items
            // are left as they were.
            if (op_Output_Signal_tau.Value >= 5)
            {
                op.SetItemValidity(1, true);
            }
            else
            {
                op.SetItemValidity(1, false);
            }
            calcInfo.CheckAttribute(op, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Takes the write-protection object as its only argument and updates handling alone, with no
    /// visibility step.
    /// </summary>
    public class DIO_OperatingMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject op = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject op_Write_Protection =
                _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DIO_OperatingMode_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(op_Write_Protection);
            if ((((op_Write_Protection.Value & 1024) != 1024) && ((op_Write_Protection.Value & 512) != 512)) && ((op_Write_Protection.Value & 4096) != 4096))
            {
                op.IsDeviceWritable = true;
            }
            else
            {
                op.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(op, "Handling");
        }
    }
    /// <summary>
    /// Expects `_arguments[0]` as the operating-mode enumeration and `_arguments[1]` as write
    /// protection.
    /// </summary>
    public class DIO_Polarity_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject op = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject op_DIO_OperatingMode =
                _arguments[0] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject op_Write_Protection =
                _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
            calcInfo.CheckArgument(op_DIO_OperatingMode);
            // The test is inverted compared with the other classes: the object is shown for every
            // mode except 32852.
            if (op_DIO_OperatingMode.Value != 32852)
            {
                op.IsVisible = true;
                op.IsPrintable = true;
            }
            else
            {
                op.IsVisible = false;
                op.IsPrintable = false;
            }

            calcInfo.CheckAttribute(op, "Validity");

            Log.Debug(this, "Parameter: DIO_Polarity_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(op_Write_Protection);
            // Same three-bit rule as above, so a value of 4096 alone is enough to make the object
            // read-only.
            if ((((op_Write_Protection.Value & 1024) != 1024) && ((op_Write_Protection.Value & 512) != 512)) && ((op_Write_Protection.Value & 4096) != 4096))
            {
                op.IsDeviceWritable = true;
            }
            else
            {
                op.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(op, "Handling");
        }
    }
}
