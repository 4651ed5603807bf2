/*
 * Attribute dependencies that decide whether channel-7 analog-input parameters apply and, for most
 * of them, whether they may be written to the device. Each class overrides DoCalculate, reads its
 * target from DataObject and its inputs from _arguments by position, and gates everything on the
 * channel argument's value being at least 7. Below 7 the target is only marked not applicable.
 * From 7 up, most classes combine the parameter's online state with two bits of a write-protect
 * bit field to set IsDeviceWritable, and then call CheckAttribute with "Handling". The fail-safe
 * value class also switches visibility from the fail-safe type, and the three mode classes only
 * toggle applicability.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Works on an 8-bit enumerated target and expects _arguments as [0] the unsigned 32-bit
    /// channel object and [1] the 16-bit write-protect bit field, so that order must match whatever
    /// builds the argument list.
    /// </summary>
    public class AIPA_FailSafeType_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null instead of throwing when DataObject or an argument has
            // another type. Each argument is passed to CheckArgument before its Value is read.
            EDDEnumerated8DataObject object_EDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject dataObjectWriteProtect_EDDBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            // This is an unsigned comparison. Channel values 0 through 6 fall through to the final
            // line, which only sets IsNotApplicable to true and leaves IsDeviceWritable and the
            // other flags unchanged. Values of 7 and above take this branch.
            if (channel_EDDU32DataObject.Value >= 7)
            {
                ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = false;

                // When the parameter is offline it is made non-writable here, before the
                // write-protect bits are read. Every path of the write-protect test below also
                // assigns IsDeviceWritable, so that test decides the final value.
                if (!calcInfo.IsParameterOnline(object_EDDEnumerated8DataObject))
                {
                    object_EDDEnumerated8DataObject.IsDeviceWritable = false;
                }
                
                // Debug trace only, marking the start of the write-protect evaluation for this
                // parameter.
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_FailSafeType_7 start WriteProtection Dependency");

                // The write-protect argument is checked and read only on the applicable path, so
                // it is never touched when the channel is below 7.
                calcInfo.CheckArgument(dataObjectWriteProtect_EDDBitEnumerated16DataObject);

                // 256 and 512 are bits 8 and 9 of the bit field. The parameter is writable only
                // when both bits are clear and it is online. For example, Value 0 while online
                // gives true and Value 0 while offline gives false. Values 256, 512 or 768 give
                // false whatever the online state.
                if (((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 256) != 256) && ((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(object_EDDEnumerated8DataObject))
                    {
                        object_EDDEnumerated8DataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        object_EDDEnumerated8DataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // Either protect bit being set overrides the online state, so the parameter is
                    // non-writable even when online.
                    object_EDDEnumerated8DataObject.IsDeviceWritable = false;
                }
                // Called only after IsDeviceWritable has been settled on every path of the
                // write-protect test.
                calcInfo.CheckAttribute(object_EDDEnumerated8DataObject, "Handling");
                
                // Returning here keeps the applicable path from reaching the IsNotApplicable =
                // true assignment below.
                return;
            }
            ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = true;
        }
    }

    /// <summary>
    /// Float target with a different argument layout: [0] channel, [1] the 8-bit enumerated
    /// fail-safe type, [2] the write-protect bit field. Editing the indices must keep this order.
    /// </summary>
    public class AIPA_FailSafeValue_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject object_EDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject failsafe_EDDEnumerated8DataObject = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject dataObjectWriteProtect_EDDBitEnumerated16DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            // The same channel gate applies: values 0 to 6 only mark the value not applicable and
            // skip the visibility and write-protect work.
            if (channel_EDDU32DataObject.Value >= 7)
            {
                ((DataObjectBase)object_EDDFloatDataObject).IsNotApplicable = false;

                if (!calcInfo.IsParameterOnline(object_EDDFloatDataObject))
                {
                    object_EDDFloatDataObject.IsDeviceWritable = false;
                }

                
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAIFailsafeTypeFailsafeValue");

                // The fail-safe type is checked only after applicability has been settled, and
                // only on the channel-7 path.
                calcInfo.CheckArgument(failsafe_EDDEnumerated8DataObject);

                // The value is visible and printable only when the fail-safe type equals 0. Any
                // other value, for example 1, hides it and leaves it out of printing. The two
                // flags always change together.
                if (failsafe_EDDEnumerated8DataObject.Value == 0)
                {
                    ((DataObjectBase)object_EDDFloatDataObject).IsVisible = true;
                    ((DataObjectBase)object_EDDFloatDataObject).IsPrintable = true;
                }
                else
                {
                    ((DataObjectBase)object_EDDFloatDataObject).IsVisible = false;
                    ((DataObjectBase)object_EDDFloatDataObject).IsPrintable = false;
                }

                
                // "Validity" is reported after visibility has been set and before the
                // write-protect evaluation starts.
                calcInfo.CheckAttribute(object_EDDFloatDataObject, "Validity");


                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_FailSafeValue_7 start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectWriteProtect_EDDBitEnumerated16DataObject);

                // The same rule as in the fail-safe type dependency applies. Writable requires
                // bits 8 and 9 both clear and the parameter online, so 0 while offline, or any
                // value with either bit set, gives false.
                if (((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 256) != 256) && ((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(object_EDDFloatDataObject))
                    {
                        object_EDDFloatDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        object_EDDFloatDataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    object_EDDFloatDataObject.IsDeviceWritable = false;
                }
                // "Handling" is reported last, after "Validity", once writability is final.
                calcInfo.CheckAttribute(object_EDDFloatDataObject, "Handling");
                
                return;

            }
            ((DataObjectBase)object_EDDFloatDataObject).IsNotApplicable = true;
        }
    }

    /// <summary>
    /// This follows the fail-safe type pattern for a float target, with [0] the channel and [1] the
    /// write-protect bit field.
    /// </summary>
    public class AIPA_AlarmHys_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject object_EDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject dataObjectWriteProtect_EDDBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 7)
            {
                ((DataObjectBase)object_EDDFloatDataObject).IsNotApplicable = false;

                if (!calcInfo.IsParameterOnline(object_EDDFloatDataObject))
                {
                    object_EDDFloatDataObject.IsDeviceWritable = false;
                }

                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_AlarmHys_7 start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectWriteProtect_EDDBitEnumerated16DataObject);

                // The parameter is writable only when bits 8 and 9 are both clear and it is
                // online. For example, 512 gives false even while online.
                if (((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 256) != 256) && ((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(object_EDDFloatDataObject))
                    {
                        object_EDDFloatDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        object_EDDFloatDataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    object_EDDFloatDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(object_EDDFloatDataObject, "Handling");

                return;
            }
            ((DataObjectBase)object_EDDFloatDataObject).IsNotApplicable = true;
        }
    }

    /// <summary>
    /// The same channel gate and write-protect rule apply, for a float target, with [0] the channel
    /// and [1] the write-protect bit field.
    /// </summary>
    public class AIPA_HiHiLim_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject object_EDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject dataObjectWriteProtect_EDDBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 7)
            {
                ((DataObjectBase)object_EDDFloatDataObject).IsNotApplicable = false;

                if (!calcInfo.IsParameterOnline(object_EDDFloatDataObject))
                {
                    object_EDDFloatDataObject.IsDeviceWritable = false;
                }
               
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_HiHiLim_7 start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectWriteProtect_EDDBitEnumerated16DataObject);

                // If either protect bit is set, the result is non-writable. Otherwise writability
                // follows the online state.
                if (((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 256) != 256) && ((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(object_EDDFloatDataObject))
                    {
                        object_EDDFloatDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        object_EDDFloatDataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    object_EDDFloatDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(object_EDDFloatDataObject, "Handling");

                return;
            }
            ((DataObjectBase)object_EDDFloatDataObject).IsNotApplicable = true;
        }
    }

    /// <summary>
    /// The same channel gate and write-protect rule apply, for a float target, with [0] the channel
    /// and [1] the write-protect bit field.
    /// </summary>
    public class AIPA_HiLim_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject object_EDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject dataObjectWriteProtect_EDDBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 7)
            {
                ((DataObjectBase)object_EDDFloatDataObject).IsNotApplicable = false;

                if (!calcInfo.IsParameterOnline(object_EDDFloatDataObject))
                {
                    object_EDDFloatDataObject.IsDeviceWritable = false;
                }
                
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_HiLim_7 start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectWriteProtect_EDDBitEnumerated16DataObject);

                // Writable only when online and (Value & 768) is zero. For example, 256 gives
                // false.
                if (((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 256) != 256) && ((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(object_EDDFloatDataObject))
                    {
                        object_EDDFloatDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        object_EDDFloatDataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    object_EDDFloatDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(object_EDDFloatDataObject, "Handling");

                return;
            }
            ((DataObjectBase)object_EDDFloatDataObject).IsNotApplicable = true;
        }
    }

    /// <summary>
    /// The same channel gate and write-protect rule apply, for a float target, with [0] the channel
    /// and [1] the write-protect bit field.
    /// </summary>
    public class AIPA_LoLim_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject object_EDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject dataObjectWriteProtect_EDDBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 7)
            {
                ((DataObjectBase)object_EDDFloatDataObject).IsNotApplicable = false;

                if (!calcInfo.IsParameterOnline(object_EDDFloatDataObject))
                {
                    object_EDDFloatDataObject.IsDeviceWritable = false;
                }
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_LoLim_7 start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectWriteProtect_EDDBitEnumerated16DataObject);

                // Writable only when online and neither bit 8 nor bit 9 is set.
                if (((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 256) != 256) && ((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(object_EDDFloatDataObject))
                    {
                        object_EDDFloatDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        object_EDDFloatDataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    object_EDDFloatDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(object_EDDFloatDataObject, "Handling");

                return;
            }
            ((DataObjectBase)object_EDDFloatDataObject).IsNotApplicable = true;
        }
    }

    /// <summary>
    /// The same channel gate and write-protect rule apply, for a float target, with [0] the channel
    /// and [1] the write-protect bit field.
    /// </summary>
    public class AIPA_LoLoLim_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject object_EDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject dataObjectWriteProtect_EDDBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 7)
            {
                ((DataObjectBase)object_EDDFloatDataObject).IsNotApplicable = false;

                if (!calcInfo.IsParameterOnline(object_EDDFloatDataObject))
                {
                    object_EDDFloatDataObject.IsDeviceWritable = false;
                }
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_LoLoLim_7 start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectWriteProtect_EDDBitEnumerated16DataObject);

                // Writable only when online and neither protect bit is set. A value such as 768,
                // with both bits set, gives false.
                if (((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 256) != 256) && ((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(object_EDDFloatDataObject))
                    {
                        object_EDDFloatDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        object_EDDFloatDataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    object_EDDFloatDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(object_EDDFloatDataObject, "Handling");

                return;
            }
            ((DataObjectBase)object_EDDFloatDataObject).IsNotApplicable = true;
        }
    }

    /// <summary>
    /// This applies the write-protect pattern to an ASCII string target, with [0] the channel and
    /// [1] the write-protect bit field.
    /// </summary>
    public class AIPA_OutUnitText_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject object_EDDStringASCIIDataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject dataObjectWriteProtect_EDDBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;
            
            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 7)
            {
                ((DataObjectBase)object_EDDStringASCIIDataObject).IsNotApplicable = false;

                if (!calcInfo.IsParameterOnline(object_EDDStringASCIIDataObject))
                {
                    object_EDDStringASCIIDataObject.IsDeviceWritable = false;
                }
                
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_OutUnitText_7 start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObjectWriteProtect_EDDBitEnumerated16DataObject);

                // The same bit 8 and bit 9 test applies: both clear and online gives true, and
                // anything else gives false.
                if (((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 256) != 256) && ((dataObjectWriteProtect_EDDBitEnumerated16DataObject.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(object_EDDStringASCIIDataObject))
                    {
                        object_EDDStringASCIIDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        object_EDDStringASCIIDataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    object_EDDStringASCIIDataObject.IsDeviceWritable = false;
                }
                // Reported only on the channel-7 path. Below 7 no attribute is reported.
                calcInfo.CheckAttribute(object_EDDStringASCIIDataObject, "Handling");

                return;




            }
            ((DataObjectBase)object_EDDStringASCIIDataObject).IsNotApplicable = true;
        }
    }

    /// <summary>
    /// Takes a single argument, [0] the channel, and only sets applicability. It does not touch
    /// writability or visibility and reports no attribute.
    /// </summary>
    public class AIPA_ActualMode_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject object_EDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            // From 7 up the target applies; from 0 to 6 it is marked not applicable.
            if (channel_EDDU32DataObject.Value >= 7)
            {
                ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = false;

                return;
            }
            ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = true;
        }
    }

    /// <summary>
    /// The same applicability-only rule applies, for an unsigned 8-bit target, with [0] the channel
    /// as its only argument.
    /// </summary>
    public class AIPA_PermittedMode_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject object_EDDU8DataObject = this.DataObject as EDDU8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            // From 7 up the target applies; otherwise the assignment after the block marks it not
            // applicable.
            if (channel_EDDU32DataObject.Value >= 7)
            {
                ((DataObjectBase)object_EDDU8DataObject).IsNotApplicable = false;

                return;
            }
            ((DataObjectBase)object_EDDU8DataObject).IsNotApplicable = true;
        }
    }

    /// <summary>
    /// The same applicability-only rule applies, for an 8-bit enumerated target, with [0] the
    /// channel as its only argument.
    /// </summary>
    public class AIPA_NormalMode_7_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject object_EDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            // From 7 up the target applies. Lower channel values reach the final assignment and
            // mark it not applicable.
            if (channel_EDDU32DataObject.Value >= 7)
            {
                ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = false;

                return;
            }
            ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = true;
        }
    }

}
