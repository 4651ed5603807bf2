/*
 * Each class here works out display and write attributes for one data object from other parameter
 * values held by the same dependency. In every DoCalculate override, DataObject is the object
 * being changed and _arguments holds its inputs by position, so the casts must match the order in
 * which the arguments are supplied. Each argument is passed to calcInfo.CheckArgument before its
 * value is read. After an attribute group is set, calcInfo.CheckAttribute reports it by name:
 * "Validity" for visible/printable, "Handling" for device writability, or "EDDEnumerationlist" for
 * item validity. The write-protection check is the same in every class: the object is writable
 * only when none of the bits 512, 1024 and 4096 is set in a bit-enumerated argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{    
    /// <summary>
    /// Sets visibility from the first argument, an enumeration, and writability from the second, a
    /// 16-bit bit-enumeration.
    /// </summary>
    public class DIO_Polarity_5_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject member = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
            calcInfo.CheckArgument(arg1);

            // This is an inequality test, so any value other than 32852 shows the object; for
            // example, 1448 makes it visible and printable.
            if (arg1.Value != 32852)
            {
                member.IsVisible = true;
                member.IsPrintable = true;
            }
            else
            {
                member.IsVisible = false;
                member.IsPrintable = false;
            }
            calcInfo.CheckAttribute(member, "Validity");

            Log.Debug(this, "" + "Parameter: DIO_Polarity_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // The three masks are bits 9, 10 and 12. For example, 512 gives a non-writable object
            // and 2048 gives a writable one, because 2048 is none of the tested bits. Any one of
            // the three bits is enough to block writing.
            if (((arg2.Value & 1024) != 1024) && ((arg2.Value & 512) != 512) && ((arg2.Value & 4096) != 4096))
            {
                member.IsDeviceWritable = true;
            }
            else
            {
                member.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(member, "Handling");
        }
     
    }    

    /// <summary>
    /// Sets only writability, from a single bit-enumerated argument. Its visibility is left
    /// untouched.
    /// </summary>
    public class DIO_OperatingMode_5_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject member = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "" + "Parameter: DIO_OperatingMode_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // For example, 1536 (512 + 1024) blocks writing, and 0 allows it.
            if (((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
            {
                member.IsDeviceWritable = true;
            }
            else
            {
                member.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(member, "Handling");
        }
     
    }    

    /// <summary>
    /// Takes three arguments: a 32-bit integer for enumeration item validity, an enumeration for
    /// visibility, and a bit-enumeration for write protection.
    /// </summary>
    public class DIO_ErrorOnEvent_4_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject member = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject arg1 = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg3 = _arguments[2] as EDDBitEnumerated16DataObject;

            /* EDD-CheckDependency "IsOnline" implemented in EDDTypes! */
            if (!calcInfo.IsParameterOnline(member))
            {
                // When the parameter is offline, writability is first cleared here. The
                // write-protection block below then sets it again, using the same online test.
                member.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
            calcInfo.CheckArgument(arg2);

            // Unlike DIO_Polarity_5, this is an exact match. The object is shown only when the
            // value is 1448, and every other value hides it.
            if (arg2.Value == 1448)
            {
                member.IsVisible = true;
                member.IsPrintable = true;
            }
            else
            {
                member.IsVisible = false;
                member.IsPrintable = false;
            }

            calcInfo.CheckAttribute(member, "Validity");

            Log.Debug(this, "" + "Parameter: DIO_ErrorOnEvent_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg3);
            // Even with no protection bit set, the object becomes writable only while calcInfo
            // reports the parameter online. An offline parameter therefore stays non-writable
            // whatever arg3 holds.
            if (((arg3.Value & 1024) != 1024) && ((arg3.Value & 512) != 512) && ((arg3.Value & 4096) != 4096))
            {
                /* EDD-CheckDependency "IsOnline" implemented in EDDTypes! */
                if (!calcInfo.IsParameterOnline(member))
                {
                    member.IsDeviceWritable = false;
                }
                else
                {
                    member.IsDeviceWritable = true;
                }
            }
            else
            {
                member.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(member, "Handling");

            Log.Debug(this, "" + "Parameter: DIO_ErrorOnEvent_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg3);

            // The enumeration item with value 1 is offered only when arg1 is at least 5. For
            // example, 4 marks it invalid and 5 marks it valid. Other items are not changed here.
            if (arg1.Value >= 5)
            {
                // {{ EDD-IfBegin "E-Dependency-Relations: MemberArg, Modifier, Constant"
                member.SetItemValidity(1, true);
            }
            else
            {
                // {{ EDD-IfBegin "E-Dependency-Relations: MemberArg, Modifier, Constant"
                member.SetItemValidity(1, false);
            }
            calcInfo.CheckAttribute(member, "EDDEnumerationlist");
        }
     
    }    

    /// <summary>
    /// The member is an 8-bit enumeration. Its visibility depends on both a 32-bit bit-enumeration
    /// and an enumeration argument.
    /// </summary>
    public class DIO_ExpectedSILChain_4_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject member = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject arg2 = _arguments[1] as EDDBitEnumerated32DataObject;

            /* EDD-CheckDependency "IsOnline" implemented in EDDTypes! */
            if (!calcInfo.IsParameterOnline(member))
            {
                member.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);

            // Both conditions must hold: bit 8 or bit 16 is set in arg2, and arg1 equals 1448. For
            // example, arg2 = 24 with arg1 = 1448 shows the object. With arg2 = 4 it stays hidden
            // whatever arg1 is.
            if (((arg2.Value & 8) == 8) || ((arg2.Value & 16) == 16))
            {
                if (arg1.Value == 1448)
                {
                    member.IsVisible = true;
                    member.IsPrintable = true;
                }
                else
                {
                    member.IsVisible = false;
                    member.IsPrintable = false;
                }

            }
            else
            {
                member.IsVisible = false;
                member.IsPrintable = false;
            }

            calcInfo.CheckAttribute(member, "Validity");
        }
     
    }    

    /// <summary>
    /// Has the same shape as DIO_Polarity_5, except that the object is shown only when the first
    /// argument equals 1448.
    /// </summary>
    public class DIO_OutputSimulate_4_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject member = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
            calcInfo.CheckArgument(arg1);

            if (arg1.Value == 1448)
            {
                member.IsVisible = true;
                member.IsPrintable = true;
            }
            else
            {
                member.IsVisible = false;
                member.IsPrintable = false;
            }
            calcInfo.CheckAttribute(member, "Validity");

            Log.Debug(this, "" + "Parameter: DIO_OutputSimulate_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // Uses the same three protection bits, so a value such as 4096 alone is enough to make
            // the object read-only.
            if (((arg2.Value & 1024) != 1024) && ((arg2.Value & 512) != 512) && ((arg2.Value & 4096) != 4096))
            {
                member.IsDeviceWritable = true;
            }
            else
            {
                member.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(member, "Handling");
        }
     
    }    
}
