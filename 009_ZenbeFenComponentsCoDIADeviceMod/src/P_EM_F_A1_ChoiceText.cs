/*
 * Fills in the display text of the entries of the P_EM_F_A1 choice list, so that each send-to
 * entry shows the address or number currently stored for it. DoCalculate copies the complete enum
 * list, asks GetItemText once per item with that item's numeric value, collects the answers in an
 * array indexed like the list, and passes the whole array to target.SetItemDescription in a single
 * call. GetItemText ties each to_Email_n entry to key P_EM_ADR(n+1) and each to_Telefon_n entry to
 * key P_TA_TEL(n+1) written with two digits. Each text comes from passing the string from
 * gs.GetValueString to gs.GetChoiceTextFromValue. to_Off and any value without a case give null,
 * and their slot is left null.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency name: P_EM_F_A1_ChoiceText
    /// Version:         1.0
    /// Published date:  23.09.2020 11:16:25
    /// This script manage the text of the choices of a choice variable
    /// Dependency input(s):
    ///     InputSource [P_EM_F_A1] DeviceAttribute 
    /// Dependency output(s):
    ///     OutputTarget [P_EM_F_A1] DeviceAttribute 
    /// </summary>
    public class P_EM_F_A1_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns the text for one list entry, chosen only by value; the entry's position and item
        /// object are passed in but the switch reads only value. The result is whatever
        /// gs.GetChoiceTextFromValue returns for the string that gs.GetValueString gives for the
        /// matching key with argument 0, or null when no text is wanted.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo,int value, int index, EnumListItem item, DataObjectBase target)
        {
            // The int is cast back to EN_SendTo_List.Items, so value must be the raw enum value of
            // the item, not its position in the list.
            switch ((EN_SendTo_List.Items)value)
            {
                        // Email keys are numbered from 1 while the enum entries are numbered from
                        // 0. For example, to_Email_0 reads P_EM_ADR1 and to_Email_19 reads
                        // P_EM_ADR20.
                        case EN_SendTo_List.Items.to_Email_0:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR1", 0));

                        case EN_SendTo_List.Items.to_Email_1:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR2", 0));
                            
                        case EN_SendTo_List.Items.to_Email_2:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR3", 0));
                            
                        case EN_SendTo_List.Items.to_Email_3:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR4", 0));
                            
                        case EN_SendTo_List.Items.to_Email_4:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR5", 0));
                            
                        case EN_SendTo_List.Items.to_Email_5:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR6", 0));
                            
                        case EN_SendTo_List.Items.to_Email_6:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR7", 0));
                            
                        case EN_SendTo_List.Items.to_Email_7:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR8", 0));
                            
                        case EN_SendTo_List.Items.to_Email_8:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR9", 0));
                            
                        // From here on the key number has two digits: to_Email_9 reads P_EM_ADR10,
                        // and so on up to P_EM_ADR20.
                        case EN_SendTo_List.Items.to_Email_9:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR10", 0));
                            
                        case EN_SendTo_List.Items.to_Email_10:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR11", 0));
                            
                        case EN_SendTo_List.Items.to_Email_11:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR12", 0));
                            
                        case EN_SendTo_List.Items.to_Email_12:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR13", 0));
                            
                        case EN_SendTo_List.Items.to_Email_13:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR14", 0));
                            
                        case EN_SendTo_List.Items.to_Email_14:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR15", 0));
                            
                        case EN_SendTo_List.Items.to_Email_15:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR16", 0));
                            
                        case EN_SendTo_List.Items.to_Email_16:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR17", 0));
                            
                        case EN_SendTo_List.Items.to_Email_17:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR18", 0));
                            
                        case EN_SendTo_List.Items.to_Email_18:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR19", 0));
                            
                        case EN_SendTo_List.Items.to_Email_19:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR20", 0));

                        // Telephone keys follow the same plus-one rule but are always zero-padded
                        // to two digits. For example, to_Telefon_0 reads P_TA_TEL01, to_Telefon_8
                        // reads P_TA_TEL09 and to_Telefon_19 reads P_TA_TEL20.
                        case EN_SendTo_List.Items.to_Telefon_0:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL01", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_1:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL02", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_2:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL03", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_3:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL04", 0));

                        case EN_SendTo_List.Items.to_Telefon_4:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL05", 0));

                        case EN_SendTo_List.Items.to_Telefon_5:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL06", 0));

                        case EN_SendTo_List.Items.to_Telefon_6:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL07", 0));

                        case EN_SendTo_List.Items.to_Telefon_7:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL08", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_8:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL09", 0));
                            
                        // to_Telefon_9 is the first telephone entry whose key needs no leading
                        // zero: it reads P_TA_TEL10.
                        case EN_SendTo_List.Items.to_Telefon_9:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL10", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_10:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL11", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_11:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL12", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_12:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL13", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_13:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL14", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_14:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL15", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_15:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL16", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_16:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL17", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_17:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL18", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_18:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL19", 0));
                            
                        case EN_SendTo_List.Items.to_Telefon_19:
                            return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL20", 0));

                        // to_Off has no key to look up, so it shares the default branch. A null
                        // result tells DoCalculate to leave that entry's slot in the description
                        // array unset.
                        case EN_SendTo_List.Items.to_Off:
                        default:
                            return null; // No Change
                    }
                }

                /// <summary>
                /// Runs the base calculation first and then rebuilds the description of every entry
                /// in one pass. The array handed on always has one slot per item in the complete
                /// list, including slots that stay null.
                /// </summary>
                public override void DoCalculate(CalcInfo calcInfo)
                {
                    base.DoCalculate(calcInfo);
                    // DataObject must be an EDDEnumerated8DataObject. Otherwise the as cast gives
                    // null, and the later access to target.EnumList throws.
                    EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
                    DataObjectBase targetObject = DataObject as DataObjectBase;
                    FormatLabel FormatLab = new FormatLabel(calcInfo);    // Object label helper

                    // The loop works on a new EnumItemsList built from GetCompleteList, so it
                    // walks every item of the list rather than only the entries that are currently
                    // valid.
                    EnumItemsList EumItemTemp = new EnumItemsList(target.EnumList.GetCompleteList());
                    // One slot per item in the complete list, so that slot i lines up with item i
                    // when the array is passed to SetItemDescription.
                    LocalizedString[] newDescriptions = new LocalizedString[EumItemTemp.GlobalCount];

                    // Example: for the item whose value is to_Email_2, GetItemText reads P_EM_ADR3
                    // and its text goes into slot i. For the to_Off item, GetItemText returns null
                    // and slot i is left as is.
                    for (int i = 0; i < EumItemTemp.GlobalCount; ++i)
                    {
                        LocalizedString sTemp = GetItemText(calcInfo, (int)EumItemTemp[i].Value, i, (EnumListItem)EumItemTemp[i], target);
                        // Only non-null texts are stored, so entries that have no lookup (to_Off
                        // and unmatched values) keep a null slot in the array.
                        if (sTemp != null)
                        {
                            newDescriptions[i] = sTemp;
                        }
                    }
                    // All descriptions are applied at once, after every item has been processed.
                    target.SetItemDescription(newDescriptions);
                }
            }

}
