/*
 * Computes the attributes of burst-mode parameters for one device model: whether each can be
 * written to the device, whether it is shown and printed, and which items of its 8-bit enumeration
 * are offered. Each class overrides DoCalculate of AttributeDependency. It takes its own parameter
 * from DataObject and the parameters it depends on from _arguments at fixed positions. Each rule
 * block logs a debug line, calls calcInfo.CheckArgument and then sets attributes from the argument
 * values. Each group of attributes ends with calcInfo.CheckAttribute naming the group: "Validity",
 * "Handling" or "EDDEnumerationlist". The four variable-code classes share one body and differ
 * only in their log text.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDEnumerated8DataObject;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Decides only whether the burst-command parameter may be written. It uses a single
    /// bit-enumerated argument and sets no visibility or enumeration items.
    /// </summary>
    public  class HBM_BurstCommand_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var obj0 = DataObject as EDDEnumerated8DataObject;
            // This argument is the only input. The mask test below reads its 16-bit value through
            // a U16DataObject cast.
            var objreference0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HBM_BurstCommand_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(objreference0);
            // The parameter is writable only when none of bits 0x0100, 0x0200, 0x0400 and 0x1000
            // is set, and any one of them blocks writing. For example, 0x0801 has all four clear
            // and gives true, while 0x0300 has 0x0100 and 0x0200 set and gives false. Unlike the
            // variable-code classes, this one does not consult IsParameterOnline.
            if((((U16DataObject)objreference0).Value & 0x0100 ) != 0x0100 && (((U16DataObject)objreference0).Value & 0x0400 ) != 0x0400 && (((U16DataObject)objreference0).Value & 0x0200 ) != 0x0200 && (((U16DataObject)objreference0).Value & 0x1000 ) != 0x1000){obj0.IsDeviceWritable = true;}else{obj0.IsDeviceWritable = false;}
              // Called after IsDeviceWritable has been assigned on both paths, which closes the
              // handling group.
              calcInfo.CheckAttribute(obj0, "Handling");
        }
    }
    /// <summary>
    /// Drives visibility, writability and four enumeration items of the first burst device-variable
    /// code from five positional arguments.
    /// </summary>
    public  class HBM_BurstDeviceVariableCode1_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var obj0 = DataObject as EDDEnumerated8DataObject;
            // Argument roles, as used below: 0 is the selector compared with 9 and 33, 1 and 2 are
            // 16-bit values gating items 8 and 9, 3 is the integer threshold for items 7 and 17,
            // and 4 is the bit word for write protection.
            var objreference0 = _arguments[0] as EDDEnumerated8DataObject;
            var objreference1 = _arguments[1] as EDDEnumerated16DataObject;
            var objreference2 = _arguments[2] as EDDEnumerated16DataObject;
            var objreference3 = _arguments[3] as EDDI32DataObject;
            var objreference4 = _arguments[4] as EDDBitEnumerated16DataObject;

            // When offline, the parameter is marked not writable before visibility is computed.
            // The write-protection block below assigns IsDeviceWritable again on every path, so
            // its final value is set there.
            if(!calcInfo.IsParameterOnline(obj0)){obj0.IsDeviceWritable = false;    }

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(objreference0);
            // The parameter is visible and printable only when argument 0 is exactly 9 or 33. Any
            // other value, such as 10, hides it and also drops it from printing.
            if((((U8DataObject)objreference0).Value == 33 || ((U8DataObject)objreference0).Value == 9)) 
            {
                obj0.IsVisible = true;
                obj0.IsPrintable = true;
            }
            else 
            {
                obj0.IsVisible = false;
                obj0.IsPrintable = false;
            }
            // Called once both visibility flags are set, which closes that group under the name
            // Validity.
            calcInfo.CheckAttribute(obj0, "Validity");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(objreference4);
            // This uses the same four-bit mask as the burst-command class, but a clear mask makes
            // the parameter writable only when online. For example, 0x0000 online gives true,
            // 0x0000 offline gives false, and 0x0400 gives false either way.
            if((((U16DataObject)objreference4).Value & 0x0100 ) != 0x0100 && (((U16DataObject)objreference4).Value & 0x0400 ) != 0x0400 && (((U16DataObject)objreference4).Value & 0x0200 ) != 0x0200 && (((U16DataObject)objreference4).Value & 0x1000 ) != 0x1000)
            {if(!calcInfo.IsParameterOnline(obj0))
              {obj0.IsDeviceWritable = false;
              }
              else
              {obj0.IsDeviceWritable = true;
              }
            }
            else
            {obj0.IsDeviceWritable = false;}
              // Closes the writability group. The enumeration-item rules that follow do not touch
              // IsDeviceWritable.
              calcInfo.CheckAttribute(obj0, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(objreference4);
            // Item 7 is offered once argument 3 is at least 3.
            if(((I32DataObject)objreference3).Value >= 3){obj0.SetItemValidity(7, true);}else{obj0.SetItemValidity(7,false);}
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(objreference1);
            // Item 8 stays offered for any argument-1 value except 0x80DD, which alone removes it.
            // Item 9 follows the same rule on argument 2 just below.
            if(((U16DataObject)objreference1).Value != 0x80DD){obj0.SetItemValidity(8, true);}else{obj0.SetItemValidity(8,false);}
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(objreference2);
            if(((U16DataObject)objreference2).Value != 0x80DD){obj0.SetItemValidity(9, true);}else{obj0.SetItemValidity(9,false);}
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(objreference4);
            // Items 7 and 17 use stepped thresholds on the same argument. A value of 2 hides both,
            // 3 shows item 7 only, and 4 or more shows both. Every rule sets its item true or
            // false explicitly, so the result does not depend on the list's earlier state.
            if(((I32DataObject)objreference3).Value >= 4){obj0.SetItemValidity(17, true);}else{obj0.SetItemValidity(17,false);}
            // Called once after all four item rules, so the enumeration list is reported as a
            // whole.
            calcInfo.CheckAttribute(obj0, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Takes the same inputs in the same positions and applies the same rules as the code-1 class;
    /// only the text of its debug messages differs. A change to one rule therefore has to be
    /// repeated in all four variable-code classes.
    /// </summary>
    public  class HBM_BurstDeviceVariableCode2_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var obj0 = DataObject as EDDEnumerated8DataObject;
            var objreference0 = _arguments[0] as EDDEnumerated8DataObject;
            var objreference1 = _arguments[1] as EDDEnumerated16DataObject;
            var objreference2 = _arguments[2] as EDDEnumerated16DataObject;
            var objreference3 = _arguments[3] as EDDI32DataObject;
            var objreference4 = _arguments[4] as EDDBitEnumerated16DataObject;

            if(!calcInfo.IsParameterOnline(obj0)){obj0.IsDeviceWritable = false;    }

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(objreference0);
            if((((U8DataObject)objreference0).Value == 33 || ((U8DataObject)objreference0).Value == 9)) 
            {
                obj0.IsVisible = true;
                obj0.IsPrintable = true;
            }
            else 
            {
                obj0.IsVisible = false;
                obj0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(obj0, "Validity");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(objreference4);
            if((((U16DataObject)objreference4).Value & 0x0100 ) != 0x0100 && (((U16DataObject)objreference4).Value & 0x0400 ) != 0x0400 && (((U16DataObject)objreference4).Value & 0x0200 ) != 0x0200 && (((U16DataObject)objreference4).Value & 0x1000 ) != 0x1000)
            {if(!calcInfo.IsParameterOnline(obj0))
              {obj0.IsDeviceWritable = false;
              }
              else
              {obj0.IsDeviceWritable = true;
              }
            }
            else
            {obj0.IsDeviceWritable = false;}
              calcInfo.CheckAttribute(obj0, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(objreference4);
            // 7, 8, 9 and 17 are the same item arguments passed to SetItemValidity in every
            // variable-code class.
            if(((I32DataObject)objreference3).Value >= 3){obj0.SetItemValidity(7, true);}else{obj0.SetItemValidity(7,false);}
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(objreference1);
            if(((U16DataObject)objreference1).Value != 0x80DD){obj0.SetItemValidity(8, true);}else{obj0.SetItemValidity(8,false);}
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(objreference2);
            if(((U16DataObject)objreference2).Value != 0x80DD){obj0.SetItemValidity(9, true);}else{obj0.SetItemValidity(9,false);}
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(objreference4);
            if(((I32DataObject)objreference3).Value >= 4){obj0.SetItemValidity(17, true);}else{obj0.SetItemValidity(17,false);}
            calcInfo.CheckAttribute(obj0, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Handles the third variable-code parameter. Its DoCalculate matches the code-1 and code-2
    /// classes in step order and logic.
    /// </summary>
    public  class HBM_BurstDeviceVariableCode3_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var obj0 = DataObject as EDDEnumerated8DataObject;
            var objreference0 = _arguments[0] as EDDEnumerated8DataObject;
            var objreference1 = _arguments[1] as EDDEnumerated16DataObject;
            var objreference2 = _arguments[2] as EDDEnumerated16DataObject;
            var objreference3 = _arguments[3] as EDDI32DataObject;
            var objreference4 = _arguments[4] as EDDBitEnumerated16DataObject;

            if(!calcInfo.IsParameterOnline(obj0)){obj0.IsDeviceWritable = false;    }

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(objreference0);
            // Like the other variable-code classes, this one applies the 9-or-33 test to its own
            // argument 0, so its visibility follows whatever selector is bound at that position.
            if((((U8DataObject)objreference0).Value == 33 || ((U8DataObject)objreference0).Value == 9)) 
            {
                obj0.IsVisible = true;
                obj0.IsPrintable = true;
            }
            else 
            {
                obj0.IsVisible = false;
                obj0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(obj0, "Validity");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(objreference4);
            if((((U16DataObject)objreference4).Value & 0x0100 ) != 0x0100 && (((U16DataObject)objreference4).Value & 0x0400 ) != 0x0400 && (((U16DataObject)objreference4).Value & 0x0200 ) != 0x0200 && (((U16DataObject)objreference4).Value & 0x1000 ) != 0x1000)
            {if(!calcInfo.IsParameterOnline(obj0))
              {obj0.IsDeviceWritable = false;
              }
              else
              {obj0.IsDeviceWritable = true;
              }
            }
            else
            {obj0.IsDeviceWritable = false;}
              calcInfo.CheckAttribute(obj0, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(objreference4);
            if(((I32DataObject)objreference3).Value >= 3){obj0.SetItemValidity(7, true);}else{obj0.SetItemValidity(7,false);}
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(objreference1);
            if(((U16DataObject)objreference1).Value != 0x80DD){obj0.SetItemValidity(8, true);}else{obj0.SetItemValidity(8,false);}
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(objreference2);
            if(((U16DataObject)objreference2).Value != 0x80DD){obj0.SetItemValidity(9, true);}else{obj0.SetItemValidity(9,false);}
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(objreference4);
            if(((I32DataObject)objreference3).Value >= 4){obj0.SetItemValidity(17, true);}else{obj0.SetItemValidity(17,false);}
            calcInfo.CheckAttribute(obj0, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Handles the fourth variable-code parameter, again with the same five arguments and rules.
    /// </summary>
    public  class HBM_BurstDeviceVariableCode4_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var obj0 = DataObject as EDDEnumerated8DataObject;
            var objreference0 = _arguments[0] as EDDEnumerated8DataObject;
            var objreference1 = _arguments[1] as EDDEnumerated16DataObject;
            var objreference2 = _arguments[2] as EDDEnumerated16DataObject;
            var objreference3 = _arguments[3] as EDDI32DataObject;
            var objreference4 = _arguments[4] as EDDBitEnumerated16DataObject;

            if(!calcInfo.IsParameterOnline(obj0)){obj0.IsDeviceWritable = false;    }

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(objreference0);
            if((((U8DataObject)objreference0).Value == 33 || ((U8DataObject)objreference0).Value == 9)) 
            {
                obj0.IsVisible = true;
                obj0.IsPrintable = true;
            }
            else 
            {
                obj0.IsVisible = false;
                obj0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(obj0, "Validity");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(objreference4);
            // Argument 4 is cast to U16DataObject for each of the four mask tests. All four must
            // find their bit clear before the online check is reached.
            if((((U16DataObject)objreference4).Value & 0x0100 ) != 0x0100 && (((U16DataObject)objreference4).Value & 0x0400 ) != 0x0400 && (((U16DataObject)objreference4).Value & 0x0200 ) != 0x0200 && (((U16DataObject)objreference4).Value & 0x1000 ) != 0x1000)
            {if(!calcInfo.IsParameterOnline(obj0))
              {obj0.IsDeviceWritable = false;
              }
              else
              {obj0.IsDeviceWritable = true;
              }
            }
            else
            {obj0.IsDeviceWritable = false;}
              calcInfo.CheckAttribute(obj0, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(objreference4);
            if(((I32DataObject)objreference3).Value >= 3){obj0.SetItemValidity(7, true);}else{obj0.SetItemValidity(7,false);}
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(objreference1);
            if(((U16DataObject)objreference1).Value != 0x80DD){obj0.SetItemValidity(8, true);}else{obj0.SetItemValidity(8,false);}
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(objreference2);
            if(((U16DataObject)objreference2).Value != 0x80DD){obj0.SetItemValidity(9, true);}else{obj0.SetItemValidity(9,false);}
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(objreference4);
            if(((I32DataObject)objreference3).Value >= 4){obj0.SetItemValidity(17, true);}else{obj0.SetItemValidity(17,false);}
            // Last step of the last dependency. The visibility, handling and enumeration groups
            // are each reported in that fixed order.
            calcInfo.CheckAttribute(obj0, "EDDEnumerationlist");
        }
    }
}
