/*
 * Validates the relay output chosen for P_D_RELAY. Check maps the enumerated value to an error id.
 * dout_Off and relays 0 to 5 always pass. Relays 6 to 11 pass only when gs.IsDevice(38u) is false
 * and the P_OPT_SLT5 value at index 0 equals 2. Any other value fails with ERR_INVALID_VALUE.
 * DoCalculate runs the base calculation, calls Check on the bound enumerated object and, on a
 * non-empty id, records it with gs.SetErrorTextById and returns false. P_D_RELAY_ChoiceVisibility
 * applies the same relay and slot conditions to decide which choices are offered.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Components.CoDIA.Base.Library;
using CoDIA.Infrastructure.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_RELAY_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            EN_DigitalOutput_List.Items value = (EN_DigitalOutput_List.Items)target.Value;
            switch (value)
            {
                case EN_DigitalOutput_List.Items.dout_Off:
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                case EN_DigitalOutput_List.Items.dout_Relay_4:
                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    return "";
                case EN_DigitalOutput_List.Items.dout_Relay_6:
                case EN_DigitalOutput_List.Items.dout_Relay_7:
                case EN_DigitalOutput_List.Items.dout_Relay_8:
                case EN_DigitalOutput_List.Items.dout_Relay_9:
                case EN_DigitalOutput_List.Items.dout_Relay_10:
                case EN_DigitalOutput_List.Items.dout_Relay_11:
                    {
                        // When IsDevice(38u) returns true, relays 6 to 11 are rejected without
                        // reading the slot. Otherwise the slot value decides: P_OPT_SLT5 equal to
                        // 2 accepts dout_Relay_8, while 0 rejects it.
                        bool aboveKT3 = this.gs.IsDevice(38u);
                        if (aboveKT3 == true)
                        {
                            return "ERR_INVALID_VALUE";
                        }
                        else
                        {
                            short Slot5 = this.gs.GetValueEnum8("P_OPT_SLT5", 0);
                            if (Slot5 == 2)
                            {
                                return "";
                            }
                            else
                            {
                                return "ERR_INVALID_VALUE";
                            }
                        }
                    }
                default:
                    return "ERR_INVALID_VALUE";
            }
        }

        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject LocalDependent = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject EDDDataObject = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_D_RELAY / Check");

            // An empty string means valid; any other string is a resource id that is passed to
            // SetErrorTextById.
            string text = this.Check(EDDDataObject);
            if (text.Length > 0)
            {
                this.gs.SetErrorTextById(LocalDependent, text);
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
