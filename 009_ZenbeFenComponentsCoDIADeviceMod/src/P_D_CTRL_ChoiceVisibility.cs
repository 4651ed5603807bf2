/*
 * Decides which P_D_CTRL actions are offered. DoCalculate copies the complete enum item list and
 * asks GetItemVisibility about each entry's value. It then gives SetItemValidity one flag per
 * entry, true only for vs_Enabled. The per-item rules depend on three inputs read through gs: the
 * housing in P_OPT_FRNT instance 0, whether gs.IsDevice(38u) holds, and the count in P_BAT_CNT
 * instance 0. That count opens the four batch-related pairs one at a time. P_D_CTRL_Check
 * separately applies its own housing and duplicate rules to the value finally chosen.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DescriptiveRelations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.DeviceConstraints;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_CTRL_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns only vs_Enabled or vs_Hide. target is not read and every lookup uses instance 0,
        /// so all P_D_CTRL instances get the same set of choices.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // value is read as an EN_DigWirkung_List item; numbers that match no case reach the
            // default.
            EN_DigWirkung_List.Items item = (EN_DigWirkung_List.Items)value;

            switch (item)
            {
                // These six actions are offered on every housing and device, with no lookup.
                case EN_DigWirkung_List.Items.dw_Off:
                case EN_DigWirkung_List.Items.dw_StartRecording:
                case EN_DigWirkung_List.Items.dw_SetupLock:
                case EN_DigWirkung_List.Items.dw_TimeSync:
                case EN_DigWirkung_List.Items.dw_LimitsOnOff:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_0:
                    return EnVisibility.vs_Enabled;
                
                case EN_DigWirkung_List.Items.dw_Screensaver:
                case EN_DigWirkung_List.Items.dw_LockHMI:
                    // Only front_DINRail hides screensaver and HMI lock; any other P_OPT_FRNT
                    // value, including numbers not named in EN_Housing_List, shows them.
                    switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
                    {
                        case EN_Housing_List.Items.front_DINRail:
                            return EnVisibility.vs_Hide;
                        
                        default:
                            return EnVisibility.vs_Enabled;
                    }

                // Group change needs both a housing other than front_DINRail and gs.IsDevice(38u)
                // to be false; the housing is tested first.
                case EN_DigWirkung_List.Items.dw_ChangeGroup:
                    switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
                    {
                        case EN_Housing_List.Items.front_DINRail:
                            return EnVisibility.vs_Hide;
                        
                        default:
                            // On a non-DIN-rail housing, the device test alone decides group
                            // change.
                            if (gs.IsDevice(38u))
                            {
                                return EnVisibility.vs_Hide;
                            }
                            else
                            {
                                return EnVisibility.vs_Enabled;
                            }
                    }

                // These four depend only on the device test, not on housing or batch count.
                case EN_DigWirkung_List.Items.dw_LimitXOnOff:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_1:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_2:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_3:
                    if (gs.IsDevice(38u))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else
                    {
                        return EnVisibility.vs_Enabled;
                    }

                // Batch slot 0 is hidden when gs.IsDevice(38u) holds, and otherwise shown once
                // P_BAT_CNT instance 0 is at least 1. The next three cases repeat this with
                // thresholds 2, 3 and 4, so slot n needs a count of n + 1. With P_BAT_CNT = 2,
                // slots 0 and 1 are offered and slots 2 and 3 are hidden.
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_0:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_0:
                    if (gs.IsDevice(38u))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else
                    {
                        // A count of 0 fails this lowest threshold, so all four batch pairs are
                        // hidden.
                        if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }

                // Slot 1 follows the same pattern and needs a count of at least 2.
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_1:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_1:
                    if (gs.IsDevice(38u))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else
                    {
                        // With P_BAT_CNT = 1 this test fails, so slot 1 is hidden while slot 0 is
                        // shown.
                        if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 2)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }

                // Slot 2 follows the same pattern and needs a count of at least 3.
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_2:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_2:
                    if (gs.IsDevice(38u))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else
                    {
                        if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 3)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }

                // Slot 3 needs a count of at least 4, the highest threshold here; any larger count
                // opens nothing further.
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_3:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_3:
                    if (gs.IsDevice(38u))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else
                    {
                        if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 4)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }

                // Values no case names are hidden, so a new list item stays unselectable until a
                // case covers it.
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject taskObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_D_CTRL / ChoiceVisibility");

            // The local copy supplies the item values. The flag array and loop bound use
            // taskObject.EnumList's GlobalCount, so the copy must hold at least that many entries.
            EnumItemsList list = new EnumItemsList(taskObject.EnumList.GetCompleteList());

            bool[] validityList = new bool[((EDDListType)taskObject.EnumList).GlobalCount];

            for (int i = 0; i < ((EDDListType)taskObject.EnumList).GlobalCount; i++)
            {
                // Flag i belongs to list entry i; only vs_Enabled yields true.
                validityList[i] = GetItemVisibility((int)list[i].Value, taskObject) == EnVisibility.vs_Enabled;
            }

            taskObject.SetItemValidity(validityList);                   // do the hiding
        }
    }
}
