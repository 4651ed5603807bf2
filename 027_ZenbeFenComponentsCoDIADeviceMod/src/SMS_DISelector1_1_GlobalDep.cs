// Written for part 027 from SMS_DISelector1_1_GlobalDep of part 026 (SMS_DISelector1_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using System;
using ZenbeFen.Infrastructure.DDFacade;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Panels;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Applicability, visibility and writability rule for the first digital-input selector. It also
    /// sets which enumeration entries 1–16 are offered.
    /// </summary>
    public class SMS_DISelector1_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        //Visibility condition check
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Source
            var diSel1_SC = this.DataObject as EDDEnumerated16DataObject;
            // Twelve arguments in a fixed order: device type, signal class, eight functional
            // classes for entries 1–8, write-protection flags, then check mode.
            var DeviceCharacteristics_DeviceType = _arguments[0] as EDDU32DataObject;
            var valueSignalClass32 = _arguments[1] as EDDI32DataObject;
            // Functional classes at indices 2–9 map one-to-one to selector entries 1–8. Reordering
            // the arguments shifts which entry each one controls.
            var functional_class = _arguments[2] as EDDEnumerated16DataObject;
            var functional_class_1 = _arguments[3] as EDDEnumerated16DataObject;
            var functional_class_2 = _arguments[4] as EDDEnumerated16DataObject;
            var functional_class_3 = _arguments[5] as EDDEnumerated16DataObject;
            var functional_class_4 = _arguments[6] as EDDEnumerated16DataObject;
            var functional_class_5 = _arguments[7] as EDDEnumerated16DataObject;
            var functional_class_6 = _arguments[8] as EDDEnumerated16DataObject;
            var functional_class_7 = _arguments[9] as EDDEnumerated16DataObject;
            var WriteProtection_NMS = _arguments[10] as EDDBitEnumerated16DataObject;
            var CheckEndDevice_Mode = _arguments[11] as EDDEnumerated8DataObject;
            //Check argument
            calcInfo.CheckArgument(DeviceCharacteristics_DeviceType);
            // A device type of 0 marks the selector not applicable and leaves entry validity
            // unchanged.
            if (DeviceCharacteristics_DeviceType.Value >= 1)
            {
                diSel1_SC.IsNotApplicable = false;
                //Enable/Disable writability
                if (!calcInfo.IsParameterOnline(diSel1_SC))
                {
                    // Only three protecting bits apply here (0x200, 0x400 and 0x1000), so bits
                    // 0x100 and 0x800 do not block writing this selector.
                    diSel1_SC.IsDeviceWritable = false;
                }
                //Logging
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                //Check Argument
                calcInfo.CheckArgument(CheckEndDevice_Mode);
                //Comparison
                if (CheckEndDevice_Mode.Value == 2)
                { diSel1_SC.IsVisible = true; diSel1_SC.IsPrintable = true; }
                else { diSel1_SC.IsVisible = false; diSel1_SC.IsPrintable = false; }
                //Valid Attribute                       
                calcInfo.CheckAttribute(diSel1_SC, "Validity");

                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start WriteProtection Dependency");
                //Check Argument
                calcInfo.CheckArgument(WriteProtection_NMS);
                //Comparison
                if ((WriteProtection_NMS.Value & 0x400) != 0x400 && (WriteProtection_NMS.Value & 0x200) != 0x200 && (WriteProtection_NMS.Value & 0x1000) != 0x1000)
                {
                    //Enable/Disable writability
                    if (!calcInfo.IsParameterOnline(diSel1_SC))
                    {
                        // The write-protection step overrides the earlier offline setting. The
                        // result is writable only when the selector is online and none of the
                        // three bits is set.
                        diSel1_SC.IsDeviceWritable = false;
                    }
                    else
                    {
                        diSel1_SC.IsDeviceWritable = true;
                    }
                }
                else { diSel1_SC.IsDeviceWritable = false; }
                //Calculate required attributes
                calcInfo.CheckAttribute(diSel1_SC, "Handling");

                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
                //Check Argument
                calcInfo.CheckArgument(functional_class);
                //comparison
                if ((functional_class.Value != 32852) && (functional_class.Value != 1448))
                { diSel1_SC.SetItemValidity(1, true); }
                else
                { diSel1_SC.SetItemValidity(1, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
                //Check Argument
                calcInfo.CheckArgument(functional_class_1);
                //comparison
                if ((functional_class_1.Value != 32852) && (functional_class_1.Value != 1448))
                { diSel1_SC.SetItemValidity(2, true); }
                else
                { diSel1_SC.SetItemValidity(2, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
                //Check Argument
                calcInfo.CheckArgument(functional_class_2);
                //comparison
                if ((functional_class_2.Value != 32852) && (functional_class_2.Value != 1448))
                { diSel1_SC.SetItemValidity(3, true); }
                else
                { diSel1_SC.SetItemValidity(3, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
                //Check Argument
                calcInfo.CheckArgument(functional_class_3);
                //comparison
                if ((functional_class_3.Value != 32852) && (functional_class_3.Value != 1448))
                { diSel1_SC.SetItemValidity(4, true); }
                else
                { diSel1_SC.SetItemValidity(4, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
                //Check Argument
                calcInfo.CheckArgument(functional_class_4);
                //comparison
                if ((functional_class_4.Value != 32852) && (functional_class_4.Value != 1448))
                { diSel1_SC.SetItemValidity(5, true); }
                else
                { diSel1_SC.SetItemValidity(5, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
                //Check Argument
                calcInfo.CheckArgument(functional_class_5);
                //comparison
                if ((functional_class_5.Value != 32852) && (functional_class_5.Value != 1448))
                { diSel1_SC.SetItemValidity(6, true); }
                else
                { diSel1_SC.SetItemValidity(6, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
                //Check Argument
                calcInfo.CheckArgument(functional_class_6);
                //comparison
                if ((functional_class_6.Value != 32852) && (functional_class_6.Value != 1448))
                { diSel1_SC.SetItemValidity(7, true); }
                else
                { diSel1_SC.SetItemValidity(7, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
                //Check Argument
                calcInfo.CheckArgument(functional_class_7);
                //comparison
                if (functional_class_7.Value != 32852 && functional_class_7.Value != 1448)
                { diSel1_SC.SetItemValidity(8, true); }
                else
                { diSel1_SC.SetItemValidity(8, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: ");
                //Check Argument
                calcInfo.CheckArgument(WriteProtection_NMS);
                //comparison
                if (valueSignalClass32.Value >= 5)
                { diSel1_SC.SetItemValidity(9, true); }
                else
                { diSel1_SC.SetItemValidity(9, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: ");
                //Check Argument
                calcInfo.CheckArgument(WriteProtection_NMS);
                //comparison
                if (valueSignalClass32.Value >= 5)
                { diSel1_SC.SetItemValidity(10, true); }
                else
                { diSel1_SC.SetItemValidity(10, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: ");
                //Check Argument
                calcInfo.CheckArgument(WriteProtection_NMS);
                //comparison
                if (valueSignalClass32.Value >= 5)
                { diSel1_SC.SetItemValidity(11, true); }
                else
                { diSel1_SC.SetItemValidity(11, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: ");
                //Check Argument
                calcInfo.CheckArgument(WriteProtection_NMS);
                //comparison
                if (valueSignalClass32.Value >= 5)
                { diSel1_SC.SetItemValidity(12, true); }
                else
                { diSel1_SC.SetItemValidity(12, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: ");
                //Check Argument
                calcInfo.CheckArgument(WriteProtection_NMS);
                //comparison
                if (valueSignalClass32.Value >= 5)
                { diSel1_SC.SetItemValidity(13, true); }
                else
                { diSel1_SC.SetItemValidity(13, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: ");
                //Check Argument
                calcInfo.CheckArgument(WriteProtection_NMS);
                //comparison
                if (valueSignalClass32.Value >= 5)
                { diSel1_SC.SetItemValidity(14, true); }
                else
                { diSel1_SC.SetItemValidity(14, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: ");
                //Check Argument
                calcInfo.CheckArgument(WriteProtection_NMS);
                //comparison
                if (valueSignalClass32.Value >= 5)
                { diSel1_SC.SetItemValidity(15, true); }
                else
                { diSel1_SC.SetItemValidity(15, false); }
                //Logging
                Log.Debug(this, "Parameter: SMS_DISelector1_1 start IsDynamicEnum Dependency: ");
                //Check Argument
                calcInfo.CheckArgument(WriteProtection_NMS);
                //comparison
                if (valueSignalClass32.Value >= 5)
                { diSel1_SC.SetItemValidity(16, true); }
                else
                { diSel1_SC.SetItemValidity(16, false); }
                //Calculate required attributes
                calcInfo.CheckAttribute(diSel1_SC, "EDDEnumerationlist");

            }
            else { diSel1_SC.IsNotApplicable = true; }
        }
    }
}
