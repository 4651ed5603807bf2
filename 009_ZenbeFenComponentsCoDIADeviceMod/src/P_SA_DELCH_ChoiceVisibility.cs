/*
 * Decides which choices of P_SA_DELCH can be selected. Each list value falls into a block. Values
 * 1 to 20 test P_AX_SIGNL, 21 to 40 test P_AV_SIGNL, and 41 to 60 test the digital function in
 * P_D_SIGNAL. Values 61 to 72 test P_M_FCTN and P_M_RESULT, and 73 to 172 test P_LMT_CH while
 * P_SA_ALARM is 1. Value 0 is always offered, and anything from 173 up is hidden. DoCalculate
 * applies the per-item results with SetItemValidity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    // P_SA_DELCH / ChoiceVisibility
    // P_SA_DELCH_ChoiceVisibility
    public class P_SA_DELCH_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Here the entry number is derived from the value itself, by subtracting the first value
        /// of each block.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            if(value == 0)      // None -> always
            {
                return EnVisibility.vs_Enabled;
            }

            uint index;
                        
            // Example: value 5 reads P_AX_SIGNL[4]; a nonzero signal makes the choice available.
            if(value < 21)
            {
                index = (uint)(value - 1);

                if(gs.GetValueEnum8("P_AX_SIGNL", (ushort)index) != 0)
                {
                    return EnVisibility.vs_Enabled;
                }
                else
                {
                    return EnVisibility.vs_Hide;
                }
            }

            // Value 21 reads P_AV_SIGNL[0]; zero hides the choice.
            if(value < 41)
            {
                index = (uint)(value - 21);

                if(gs.GetValueEnum8("P_AV_SIGNL", (ushort)index) != 0)
                {
                    return EnVisibility.vs_Enabled;
                }
                else
                {
                    return EnVisibility.vs_Hide;
                }
            }

            // Only the counter, operating time, operating-time message and quantity-from-time
            // functions are offered. Off, on/off message, Profibus, Modbus master, EtherNet/IP,
            // Profinet and unknown values are hidden.
            if(value < 61)
            {
                index = (uint)(value - 41);

                switch((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)index))
                {
                    case EN_DigFunction_List.Items.dfct_Counter:
                    case EN_DigFunction_List.Items.dfct_OpTime:
                    case EN_DigFunction_List.Items.dfct_MsgOpTime:
                    case EN_DigFunction_List.Items.dfct_QuantityFromTime:
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    case EN_DigFunction_List.Items.dfct_Off:
                    case EN_DigFunction_List.Items.dfct_OnOffMessage:
                    case EN_DigFunction_List.Items.dfct_Profibus:
                    case EN_DigFunction_List.Items.dfct_ModbusMaster:
                    case EN_DigFunction_List.Items.dfct_EtherNetIP:
                    case EN_DigFunction_List.Items.dfct_Profinet:
                    default:
                    {
                        return EnVisibility.vs_Hide;
                    }
                }
            }

            // A math channel is offered only if P_M_FCTN is nonzero and its P_M_RESULT is one of
            // the four listed results; value 61 reads entry 0.
            if(value < 73)
            {
                index = (uint)(value - 61);
                             
                if(gs.GetValueEnum8("P_M_FCTN", (ushort)index) != 0)
                {
                    switch((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)index))
                    {
                        case EN_MathResult_List.Items.mres_InstantValue:
                        case EN_MathResult_List.Items.mres_Counter:
                        case EN_MathResult_List.Items.mres_OpTimeFromState:
                        case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        default:
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }
                }
                else
                {
                    return EnVisibility.vs_Hide;
                }                    
            }

            // Value 73 reads P_LMT_CH[0]. The index < 60 bound limits reads to the 60 entries that
            // P_SA_ALARM_PostEditAction clears. Example: value 80 with P_SA_ALARM = 1 and
            // P_LMT_CH[7] = 3 is offered.
            if(value < 173)
            {
                index = (uint)(value - 73);

                if(gs.GetValueEnum8("P_SA_ALARM", 0) == 0x01 &&
                   index < 60)
                {
                    if(gs.GetValueEnum8("P_LMT_CH", (ushort)index) != 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                }
                else
                {
                    return EnVisibility.vs_Hide;
                }
            }

            // Values from 173 up are never offered.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_SA_DELCH / ChoiceVisibility");

            // Load current list.

            EnumItemsList list = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            // One flag per entry of the complete list, in list order.
            bool[] itemVisibility = new bool[dataObject.EnumList.GlobalCount];

            for(int index = 0; index < dataObject.EnumList.GlobalCount; index++)
            {
                itemVisibility[index] = (GetItemVisibility((int)list[index].Value, dataObject) == EnVisibility.vs_Enabled);
            }
            
            dataObject.SetItemValidity(itemVisibility);
        }
    }
}
