/*
 * Decides which entries of the P_EM_F_A1 choice list can be selected. An email entry is offered
 * only when its stored address string is not empty, and from to_Email_5 onward also only when
 * gs.IsDevice(47) is true. DoCalculate copies the complete enum list and asks GetItemVisibility
 * for each item's value. It turns the answer into a bool array, true only for vs_Enabled, and
 * passes that array to target.SetItemValidity in one call. to_Off is always enabled. Every
 * telephone entry and any other value is hidden. Key numbering follows the same plus-one rule as
 * the choice-text code, so to_Email_n reads P_EM_ADR(n+1).
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency name: P_EM_F_A1_ChoiceVisibility
    /// Version:         1.0
    /// Published date:  23.09.2020 11:16:25
    /// This script manage the visibility of the choices of a choice variable
    /// Dependency input(s):
    ///     InputSource [P_EM_F_A1] DeviceAttribute 
    /// Dependency output(s):
    ///     OutputTarget [P_EM_F_A1] DeviceAttribute 
    /// </summary>
    public class P_EM_F_A1_ChoiceVisibility :DeviceAttributeDependency
    {
        /// <summary>
        /// Returns either vs_Enabled or vs_Hide for one entry, chosen only by the entry's raw enum
        /// value. target is passed in but is not read by the switch.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // The int must be the item's enum value, which DoCalculate takes from
            // EumItemTemp[index].Value, not the index itself.
            switch ((EN_SendTo_List.Items)value)
            {
                        // to_Off is enabled with no condition, so the off choice stays selectable
                        // even when no addresses are filled in.
                        case EN_SendTo_List.Items.to_Off:
                            return (EnVisibility.vs_Enabled);

                        // The first five email entries depend only on their address string: an
                        // empty string from gs.GetValueString hides the entry, and any non-empty
                        // string enables it.
                        case EN_SendTo_List.Items.to_Email_0:
                            if (gs.GetValueString("P_EM_ADR1", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_1:
                            if (gs.GetValueString("P_EM_ADR2", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_2:
                            if (gs.GetValueString("P_EM_ADR3", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_3:
                            if (gs.GetValueString("P_EM_ADR4", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_4:
                            if (gs.GetValueString("P_EM_ADR5", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        // From to_Email_5 to to_Email_19 there is a second condition. If
                        // gs.IsDevice(47) is false, the && stops before the address is read and
                        // the entry is hidden. Example: P_EM_ADR6 holds a non-empty string but
                        // gs.IsDevice(47) is false, so to_Email_5 gets vs_Hide.
                        case EN_SendTo_List.Items.to_Email_5:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR6", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_6:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR7", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_7:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR8", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_8:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR9", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                            
                        case EN_SendTo_List.Items.to_Email_9:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR10", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);
                                
                        case EN_SendTo_List.Items.to_Email_10:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR11", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_11:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR12", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_12:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR13", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_13:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR14", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_14:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR15", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_15:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR16", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_16:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR17", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_17:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR18", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_18:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR19", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        case EN_SendTo_List.Items.to_Email_19:
                            if (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR20", 0).Length > 0)
                                return (EnVisibility.vs_Enabled);
                            else
                                return (EnVisibility.vs_Hide);

                        // to_Telefon_19 is named here, and to_Telefon_0 to to_Telefon_18 have no
                        // case at all. So every telephone entry reaches this branch and is hidden,
                        // whatever its stored number is.
                        case EN_SendTo_List.Items.to_Telefon_19:
                        default:
                            return (EnVisibility.vs_Hide);
                    }
                }

                /// <summary>
                /// Runs the base calculation, then recomputes the validity of every list entry in
                /// one pass.
                /// </summary>
                public override void DoCalculate(CalcInfo calcInfo)
                {
                    base.DoCalculate(calcInfo);
                    // DataObject must be an EDDEnumerated8DataObject. Otherwise target is null and
                    // the use of target.EnumList below throws.
                    EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
                    DataObjectBase targetObject = DataObject as DataObjectBase;

                    Log.Debug(this, "P_EM_F_A1 / ChoiceVisibility");

                    // The complete list is copied so that entries currently marked invalid are
                    // checked again too; an entry can become valid once its address is filled in.
                    EnumItemsList EumItemTemp = new EnumItemsList(target.EnumList.GetCompleteList());
                    // The array size and the loop bound both come from
                    // target.EnumList.GlobalCount, while the items themselves are read from the
                    // copy EumItemTemp.
                    bool[] isValid = new bool[target.EnumList.GlobalCount];

                    // vs_Hide maps to false and vs_Enabled maps to true. Example: when P_EM_ADR2
                    // is empty, the to_Email_1 item gets false; to_Off always gets true.
                    for (int index = 0; index < target.EnumList.GlobalCount; ++index)
                        isValid[index] = GetItemVisibility((int)EumItemTemp[index].Value, target) == EnVisibility.vs_Enabled;

                    // The validity flags are applied together, position by position, in the order
                    // of the complete list.
                    target.SetItemValidity(isValid);
                }
            }

}
