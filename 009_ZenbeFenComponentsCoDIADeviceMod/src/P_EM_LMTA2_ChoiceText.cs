/*
 * Sets the display text of each list item on an 8-bit enumerated data object from the email
 * address and telephone parameters. DoCalculate runs over every entry of the object's complete
 * enum list. For each entry it asks GetItemText for a text chosen by the entry's numeric value,
 * read as an EN_SendTo_List.Items member. The results are gathered in an array that keeps the
 * list's order and are passed to SetItemDescription together. For equal parameter values the texts
 * match those produced by P_EM_LMTA1_ChoiceText, because both classes use the same mapping.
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
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.EDDDataTypes.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ListItem;
using CoDIA.Frameworks.EDDDataObjects.List;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Utility;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.CommonInterfaces;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /* 'CD-Change : 30.11.2022' *
     * 'Version   : v01.06.00'
     * 'Description: Adjustment created'
     */


    /* 'CD-Change : 30.11.2022' *
     * 'Version   : v01.06.00'
     * 'Description: Adjustment created'
     
     * 'CD-Change : 29.01.2023' *
     * 'Version   : V04.07.00'
     * 'Description: Change from XML to TextProperty'
     
     * 'CD-Change : 24.03.2023' *
     * 'Version   : V05.09.00'
     * 'Description: Improvement of adjustment 'CD-Change : 30.11.2022' (WI-2247 Result from 3.1)'*/
    public class P_EM_LMTA2_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns the text for a single enum value, or null when the value has no text. Only value
        /// selects the branch. The text is what gs.GetChoiceTextFromValue returns for the string
        /// gs.GetValueString gives under the chosen parameter name, so an item's text follows that
        /// parameter's current content.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject eDDEnumerated8DataObject = target as EDDEnumerated8DataObject;

            // The int is converted to the enum without checking that it is a declared member.
            // Unknown numbers therefore reach the default branch instead of throwing.
            switch ((EN_SendTo_List.Items)value)
            {
                // Email entries are numbered from 0 and the parameters from 1. For example,
                // to_Email_4 reads P_EM_ADR5 and to_Email_19 reads P_EM_ADR20, so twenty entries
                // cover P_EM_ADR1 through P_EM_ADR20.
                case EN_SendTo_List.Items.to_Email_0:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR1"));//V05.09.00 Change from 'P_Choice1' to 'P_EM_ADR1'
                case EN_SendTo_List.Items.to_Email_1:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR2"));//V05.09.00 Change from 'p_Choice2' to 'P_EM_ADR2'
                case EN_SendTo_List.Items.to_Email_2:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR3"));//V05.09.00 Change from 'p_Choice3' to 'P_EM_ADR3'
                case EN_SendTo_List.Items.to_Email_3:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR4"));//V05.09.00 Change from 'p_Choice4' to 'P_EM_ADR4'
                case EN_SendTo_List.Items.to_Email_4:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR5"));//V05.09.00 Change from 'p_Choice5' to 'P_EM_ADR5'
                                                                                     //V12 UF2 - Start
                case EN_SendTo_List.Items.to_Email_5:
                    // This block continues the same pattern without change. Each to_Email_N here
                    // reads P_EM_ADR with N plus one, from P_EM_ADR6 up to P_EM_ADR20.
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR6"));//V05.09.00 Change from 'p_Choice6' to 'P_EM_ADR6'
                case EN_SendTo_List.Items.to_Email_6:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR7"));//V05.09.00 Change from 'p_Choice7' to 'P_EM_ADR7'
                case EN_SendTo_List.Items.to_Email_7:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR8"));//V05.09.00 Change from 'p_Choice8' to 'P_EM_ADR8'
                case EN_SendTo_List.Items.to_Email_8:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR9"));//V05.09.00 Change from 'p_Choice9' to 'P_EM_ADR9'
                case EN_SendTo_List.Items.to_Email_9:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR10"));//V05.09.00 Change from 'p_Choice10' to 'P_EM_ADR10'
                case EN_SendTo_List.Items.to_Email_10:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR11"));//V05.09.00 Change from 'p_Choice11' to 'P_EM_ADR11'
                case EN_SendTo_List.Items.to_Email_11:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR12"));//V05.09.00 Change from 'p_Choice12' to 'P_EM_ADR12'
                case EN_SendTo_List.Items.to_Email_12:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR13"));//V05.09.00 Change from 'p_Choice13' to 'P_EM_ADR13'
                case EN_SendTo_List.Items.to_Email_13:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR14"));//V05.09.00 Change from 'p_Choice14' to 'P_EM_ADR14'
                case EN_SendTo_List.Items.to_Email_14:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR15"));//V05.09.00 Change from 'p_Choice15' to 'P_EM_ADR15'
                case EN_SendTo_List.Items.to_Email_15:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR16"));//V05.09.00 Change from 'p_Choice16' to 'P_EM_ADR16'
                case EN_SendTo_List.Items.to_Email_16:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR17"));//V05.09.00 Change from 'p_Choice17' to 'P_EM_ADR17'
                case EN_SendTo_List.Items.to_Email_17:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR18"));//V05.09.00 Change from 'p_Choice18' to 'P_EM_ADR18'
                case EN_SendTo_List.Items.to_Email_18:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR19"));//V05.09.00 Change from 'p_Choice19' to 'P_EM_ADR19'
                case EN_SendTo_List.Items.to_Email_19:
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR20"));//V05.09.00 Change from 'p_Choice20' to 'P_EM_ADR20'
                                                                                      //V12 UF2 - End
                case EN_SendTo_List.Items.to_Telefon_0:
                    // Telephone names are zero-padded to two digits and shifted by one. For
                    // example, to_Telefon_0 reads P_TA_TEL01 and to_Telefon_19 reads P_TA_TEL20,
                    // so a new name must keep the leading zero below ten.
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
                // to_Off has no text of its own and ends here with null, just like any value not
                // listed above.
                case EN_SendTo_List.Items.to_Off:
                default:
                    // CDI00006700 Item description must return empty/null if unchanged
                    return null;
            }

        }
        /// <summary>
        /// Rebuilds every item text on each call. Texts for to_Off and unmatched values are left
        /// null, while all other entries get a fresh text from the parameters.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // Requires DataObject to be an EDDEnumerated8DataObject. With any other type the cast
            // yields null and the EnumList access below throws.
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase mLDataObject = this.DataObject;

            FormatLabel fmtLbl = new FormatLabel(calcInfo);
            // GetCompleteList supplies the entries, and their order fixes the array order. The
            // slot for an item is its position in this list, not its numeric value.
            EnumItemsList enumItemsList = new EnumItemsList(eDDEnumerated8DataObject.EnumList.GetCompleteList());
            // The array length equals the number of list entries, and every slot starts as null.
            LocalizedString[] array = new LocalizedString[enumItemsList.GlobalCount];
            for (int num = 0; num < enumItemsList.GlobalCount; num++)
            {
                // Each entry's Value is cast to int and passed along with its position, the entry
                // itself and the data object.
                LocalizedString localizedString = GetItemText(calcInfo, (int)enumItemsList[num].Value, num, enumItemsList[num], eDDEnumerated8DataObject);
                // Only non-null texts are written. An entry without a text keeps its null slot, so
                // later entries do not shift position.
                if (localizedString != null)
                {
                    array[num] = localizedString;
                }
            }
            // The finished array is handed over in one call once the loop has covered every entry.
            eDDEnumerated8DataObject.SetItemDescription(array);
        }//DoCalculate
    }//Class
}//Namespace
