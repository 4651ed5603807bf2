/*
 * Marks which P_D_SIGNAL choices are selectable. DoCalculate runs the base calculation and walks
 * the complete enum list of the bound enumerated object. For each item value it asks
 * GetItemVisibility, then passes one flag per position to SetItemValidity, true only for
 * vs_Enabled. The six enabled functions are control input, on/off message, counter, operating
 * time, message operating time and quantity from time.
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
    public class P_D_SIGNAL_ChoiceVisibility :  DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            EN_DigFunction_List.Items valueKind = (EN_DigFunction_List.Items)value;
            // dfct_Off, the bus functions and unknown values all end in vs_Hide, either by a
            // direct return or by breaking out to the final return.
            switch (valueKind)
            {
                case EN_DigFunction_List.Items.dfct_Off:
                    return EnVisibility.vs_Hide;
                case EN_DigFunction_List.Items.dfct_ControlInput:
                case EN_DigFunction_List.Items.dfct_OnOffMessage:
                case EN_DigFunction_List.Items.dfct_Counter:
                case EN_DigFunction_List.Items.dfct_OpTime:
                case EN_DigFunction_List.Items.dfct_MsgOpTime:
                case EN_DigFunction_List.Items.dfct_QuantityFromTime:
                    return EnVisibility.vs_Enabled;
                case EN_DigFunction_List.Items.dfct_Profibus:
                    break;
                case EN_DigFunction_List.Items.dfct_Modbus:
                    break;
                case EN_DigFunction_List.Items.dfct_ModbusMaster:
                    break;
                case EN_DigFunction_List.Items.dfct_EtherNetIP:
                    break;
                case EN_DigFunction_List.Items.dfct_Profinet:
                    return EnVisibility.vs_Hide;
                default:
                    break;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject dependent = this.DataObject as EDDEnumerated8DataObject;

            DataObjectBase dataObject = this.DataObject;
            Log.Debug(this, "P_D_SIGNAL / ChoiceVisibility");
            EnumItemsList enumItemsList = new EnumItemsList(dependent.EnumList.GetCompleteList());
            // The array length and the loop bound come from GlobalCount, and flag i corresponds to
            // enumItemsList[i].
            bool[] array = new bool[dependent.EnumList.GlobalCount];
            for (int i = 0; i < dependent.EnumList.GlobalCount; i++)
            {
                EnVisibility itemVisibility = this.GetItemVisibility((int)enumItemsList[i].Value, dependent);
                // A choice is valid only when its visibility is vs_Enabled.
                array[i] = (itemVisibility == EnVisibility.vs_Enabled);
            }
            dependent.SetItemValidity(array);
        }
    }
}
