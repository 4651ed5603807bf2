/*
 * Restricts which entries of the attached 8-bit enumeration are marked valid, based on the signal
 * kind and P_AX_MWT of the object's instance. DoCalculate walks the complete enum list, asks
 * GetItemVisibility about each entry's value, and passes the resulting bool array to
 * SetItemValidity, one flag per list position. GetItemVisibility splits EN_AXStoremode_List into
 * five value modes and two counter modes, and admits each group only for matching signal kinds.
 * P_AX_MWT_PostEditAction applies the same grouping when it corrects P_AX_MODE.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_MODE_ChoiceVisibility : DeviceAttributeDependency
    {

        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // The raw value is cast to EN_AXStoremode_List.Items; any value that matches neither
            // case group falls through to the final vs_Hide.
            EN_AXStoremode_List.Items item = (EN_AXStoremode_List.Items)value;
            switch (item)
            {
                case EN_AXStoremode_List.Items.asm_InstantValue:
                case EN_AXStoremode_List.Items.asm_Average:
                case EN_AXStoremode_List.Items.asm_MinValue:
                case EN_AXStoremode_List.Items.asm_MaxValue:
                case EN_AXStoremode_List.Items.asm_MinMax:
                    {
                        // Value modes are enabled only for the kinds listed here. Any kind not
                        // listed, including ask_Pulse and ask_Off, reaches the vs_Hide after this
                        // switch. For example, ask_Pulse with asm_Average gives vs_Hide.
                        switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
                        {
                            case EN_SignalKind_List.Items.ask_Current:
                            case EN_SignalKind_List.Items.ask_Voltage:
                            case EN_SignalKind_List.Items.ask_RTD:
                            case EN_SignalKind_List.Items.ask_TC:
                            case EN_SignalKind_List.Items.ask_Frequency:
                            case EN_SignalKind_List.Items.ask_ProfibusDP:
                            case EN_SignalKind_List.Items.ask_ModbusSlave:
                            case EN_SignalKind_List.Items.ask_EtherNetIP:
                            case EN_SignalKind_List.Items.ask_Profinet:
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                            case EN_SignalKind_List.Items.ask_ModbusMaster:
                            case EN_SignalKind_List.Items.ask_HART:
                                {
                                    // For Modbus master and HART, value modes are offered only
                                    // while P_AX_MWT is 0.
                                    if (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == 0)
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    return EnVisibility.vs_Hide;
                                }
                        }
                        return EnVisibility.vs_Hide;
                    }
                case EN_AXStoremode_List.Items.asm_Counter:
                case EN_AXStoremode_List.Items.asm_IVCounter:
                    {
                        // Counter modes use the opposite rule. ask_Pulse always allows them,
                        // Modbus master and HART allow them only when P_AX_MWT is non-zero, and
                        // every other kind hides them through the default branch.
                        switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
                        {
                            case EN_SignalKind_List.Items.ask_ModbusMaster:
                            case EN_SignalKind_List.Items.ask_HART:
                                {
                                    if (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == 0)
                                    {
                                        return EnVisibility.vs_Hide;
                                    }
                                    return EnVisibility.vs_Enabled;
                                }
                            case EN_SignalKind_List.Items.ask_Pulse:
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                            default:
                                {
                                    return EnVisibility.vs_Hide;
                                }
                        }
                    }
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // DataObject must be an EDDEnumerated8DataObject; otherwise enumObject is null and the
            // EnumList access below throws.
            EDDEnumerated8DataObject enumObject = this.DataObject as EDDEnumerated8DataObject;

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase selfBase = this.DataObject;
            Log.Debug(this, "P_AX_MODE / ChoiceVisibility");
            // eD is built from the complete list and indexed by position, so it must hold at least
            // GlobalCount entries. Position i in eD and position i in visibilityList refer to the
            // same item.
            EnumItemsList eD = new EnumItemsList(enumObject.EnumList.GetCompleteList());

            // The array length equals GlobalCount, so a count of zero gives an empty array,
            // evaluates no item and passes an empty array to SetItemValidity.
            bool[] visibilityList = new bool[enumObject.EnumList.GlobalCount];
            for (int i = 0; i < enumObject.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled counts as valid, and vs_Hide maps to false. For example,
                // ask_ModbusMaster with P_AX_MWT 0 marks the five value modes true and asm_Counter
                // and asm_IVCounter false.
                visibilityList[i] = GetItemVisibility((int)eD[i].Value, enumObject) == EnVisibility.vs_Enabled;
            }

            // Now set all values
            enumObject.SetItemValidity(visibilityList);
        }
    }

}
