/*
 * Fills in the display text of each list item on an 8-bit enumerated data object. DoCalculate
 * walks the object's complete enum list in order and calls GetItemText once per item. GetItemText
 * keys only on the item's numeric value, read as an EN_SendTo_List.Items member. Email entries
 * take their text from the P_EM_ADR parameters and telephone entries from the P_TA_TEL parameters,
 * each passed through gs.GetChoiceTextFromValue. The array of texts is then passed to
 * SetItemDescription in a single call.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Common;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Containment;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Behavior;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /* 'CD-Change : 28.11.2022' *
     * 'Version   : v01.06.00'
     * 'Description: Adjustment created'
     */


    /* 'CD-Change : 28.11.2022' *
     * 'Version   : v01.06.00'
     * 'Description: Adjustment created'
     
     * 'CD-Change : 29.01.2023' *
     * 'Version   : V04.07.00'
     * 'Description: Change from XML to TextProperty'
     */
    public class P_EM_LMTA1_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps one enum value to the text for its list item. Only value chooses the branch, so the
        /// same value always leads to the same parameter name whatever index or item is passed. The
        /// result is whatever gs.GetChoiceTextFromValue returns for the string that
        /// gs.GetValueString yields under that name.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject eDDEnumerated8DataObject = target as EDDEnumerated8DataObject;

            // The int is cast straight to the enum without a range check. Any value without a case
            // of its own, including one outside the declared members, falls to the default branch
            // and gives null.
            switch ((EN_SendTo_List.Items)value)
            {
                // Email entries count from 0 while the parameter names count from 1. to_Email_0
                // reads P_EM_ADR1 and to_Email_19 reads P_EM_ADR20, so keep the offset of one when
                // entries are added.
                case EN_SendTo_List.Items.to_Email_0:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR1"));
                case EN_SendTo_List.Items.to_Email_1:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR2"));
                case EN_SendTo_List.Items.to_Email_2:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR3"));
                case EN_SendTo_List.Items.to_Email_3:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR4"));
                case EN_SendTo_List.Items.to_Email_4:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR5"));
                case EN_SendTo_List.Items.to_Email_5:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR6"));
                case EN_SendTo_List.Items.to_Email_6:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR7"));
                case EN_SendTo_List.Items.to_Email_7:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR8"));
                case EN_SendTo_List.Items.to_Email_8:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR9"));
                case EN_SendTo_List.Items.to_Email_9:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR10"));
                case EN_SendTo_List.Items.to_Email_10:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR11"));
                case EN_SendTo_List.Items.to_Email_11:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR12"));
                case EN_SendTo_List.Items.to_Email_12:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR13"));
                case EN_SendTo_List.Items.to_Email_13:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR14"));
                case EN_SendTo_List.Items.to_Email_14:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR15"));
                case EN_SendTo_List.Items.to_Email_15:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR16"));
                case EN_SendTo_List.Items.to_Email_16:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR17"));
                case EN_SendTo_List.Items.to_Email_17:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR18"));
                case EN_SendTo_List.Items.to_Email_18:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR19"));
                case EN_SendTo_List.Items.to_Email_19:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR20"));

                // Telephone parameter names use two digits and the same offset of one.
                // to_Telefon_0 reads P_TA_TEL01, to_Telefon_9 reads P_TA_TEL10 and to_Telefon_19
                // reads P_TA_TEL20.
                case EN_SendTo_List.Items.to_Telefon_0:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL01"));
                case EN_SendTo_List.Items.to_Telefon_1:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL02"));
                case EN_SendTo_List.Items.to_Telefon_2:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL03"));
                case EN_SendTo_List.Items.to_Telefon_3:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL04"));
                case EN_SendTo_List.Items.to_Telefon_4:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL05"));
                case EN_SendTo_List.Items.to_Telefon_5:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL06"));
                case EN_SendTo_List.Items.to_Telefon_6:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL07"));
                case EN_SendTo_List.Items.to_Telefon_7:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL08"));
                case EN_SendTo_List.Items.to_Telefon_8:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL09"));
                case EN_SendTo_List.Items.to_Telefon_9:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL10"));
                case EN_SendTo_List.Items.to_Telefon_10:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL11"));
                case EN_SendTo_List.Items.to_Telefon_11:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL12"));
                case EN_SendTo_List.Items.to_Telefon_12:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL13"));
                case EN_SendTo_List.Items.to_Telefon_13:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL14"));
                case EN_SendTo_List.Items.to_Telefon_14:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL15"));
                case EN_SendTo_List.Items.to_Telefon_15:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL16"));
                case EN_SendTo_List.Items.to_Telefon_16:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL17"));
                case EN_SendTo_List.Items.to_Telefon_17:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL18"));
                case EN_SendTo_List.Items.to_Telefon_18:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL19"));
                case EN_SendTo_List.Items.to_Telefon_19:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL20"));
                // to_Off shares the default branch, so it gets no text of its own and its slot in
                // the caller's array stays null.
                case EN_SendTo_List.Items.to_Off:
                default:
                    // CDI00006700 Item description must return empty/null if unchanged
                    return null;
            }

        }
        /// <summary>
        /// Builds the text array fresh on every call, so what reaches SetItemDescription reflects
        /// the parameter values read during this run only.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The as cast gives null when DataObject is not an EDDEnumerated8DataObject, and the
            // EnumList access below would then throw a NullReferenceException. This dependency
            // must only be attached to objects of that type.
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase mLDataObject = this.DataObject;

            FormatLabel fmtLbl = new FormatLabel(calcInfo);
            // Array positions follow positions in this list, not item values. If the list held
            // to_Off at position 0 and to_Email_0 at position 1, the text for P_EM_ADR1 would land
            // in array[1].
            EnumItemsList enumItemsList = new EnumItemsList(eDDEnumerated8DataObject.EnumList.GetCompleteList());
            // Sized to GlobalCount, which gives one slot per list item. Every slot starts as null.
            LocalizedString[] array = new LocalizedString[enumItemsList.GlobalCount];
            for (int num = 0; num < enumItemsList.GlobalCount; num++)
            {
                // The item's Value is cast to int here, and the enum conversion happens inside
                // GetItemText.
                LocalizedString localizedString = GetItemText(calcInfo, (int)enumItemsList[num].Value, num, enumItemsList[num], eDDEnumerated8DataObject);
                // A null result leaves the slot at its default null. Items without a text, such as
                // to_Off, still keep their position, so the array stays aligned with the list.
                if (localizedString != null)
                {
                    array[num] = localizedString;
                }
            }
            // All descriptions are handed over at once, after the loop has visited every item in
            // the list.
            eDDEnumerated8DataObject.SetItemDescription(array);
        }//DoCalculate
    }//Class
}//Namespace
