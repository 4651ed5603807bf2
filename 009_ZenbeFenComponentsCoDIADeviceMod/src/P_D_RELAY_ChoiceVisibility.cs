/*
 * Decides which P_D_RELAY choices are selectable. DoCalculate runs the base calculation, walks the
 * complete enum list of the bound enumerated object and asks GetItemVisibility for each item's
 * value, storing true only for vs_Enabled. The resulting flags, one per list position, go to
 * SetItemValidity. The item rule matches P_D_RELAY_Check. Off and relays 0 to 5 are always
 * offered. Relays 6 to 11 are offered only when gs.IsDevice(38u) is false and the P_OPT_SLT5 value
 * at index 0 is 2. Every other value is withheld.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.Base.Library;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_RELAY_ChoiceVisibility :  DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            EN_DigitalOutput_List.Items valueKind = (EN_DigitalOutput_List.Items)value;
            switch (valueKind)
            {
                case EN_DigitalOutput_List.Items.dout_Off:
                    return EnVisibility.vs_Enabled;
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                case EN_DigitalOutput_List.Items.dout_Relay_4:
                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    return EnVisibility.vs_Enabled;
                case EN_DigitalOutput_List.Items.dout_Relay_6:
                case EN_DigitalOutput_List.Items.dout_Relay_7:
                case EN_DigitalOutput_List.Items.dout_Relay_8:
                case EN_DigitalOutput_List.Items.dout_Relay_9:
                case EN_DigitalOutput_List.Items.dout_Relay_10:
                case EN_DigitalOutput_List.Items.dout_Relay_11:
                    {
                        // Example: with IsDevice(38u) false and P_OPT_SLT5 equal to 2,
                        // dout_Relay_6 to dout_Relay_11 become valid. With the slot at any other
                        // value, or with the device check true, they are hidden.
                        bool aboveKT3 = this.gs.IsDevice(38u);
                        if (aboveKT3 == true)
                        {
                            return EnVisibility.vs_Hide;
                        }
                        else
                        {
                            short Slot5 = this.gs.GetValueEnum8("P_OPT_SLT5", 0);
                            if (Slot5 == 2)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        }
                    }
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject dependent = this.DataObject as EDDEnumerated8DataObject;

            DataObjectBase dataObject = this.DataObject;
            Log.Debug(this, "P_D_RELAY / ChoiceVisibility");
            EnumItemsList enumItemsList = new EnumItemsList(dependent.EnumList.GetCompleteList());
            // The array length and the loop bound both come from dependent.EnumList.GlobalCount.
            // The items are read from the EnumItemsList built from the complete list, so the two
            // counts are expected to match.
            bool[] array = new bool[dependent.EnumList.GlobalCount];
            for (int i = 0; i < dependent.EnumList.GlobalCount; i++)
            {
                EnVisibility itemVisibility = this.GetItemVisibility((int)enumItemsList[i].Value, dependent);
                // Only vs_Enabled maps to true; any other verdict makes the choice invalid.
                array[i] = (itemVisibility == EnVisibility.vs_Enabled);
            }
            dependent.SetItemValidity(array);
        }
    }
}
