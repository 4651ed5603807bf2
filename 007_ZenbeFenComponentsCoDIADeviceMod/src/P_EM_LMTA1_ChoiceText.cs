/*
 * Fills in the item descriptions of an EDDEnumerated8DataObject from forty string data objects.
 * DoCalculate takes those objects from fixed positions in _arguments and walks the full item list
 * returned by GetCompleteList. For each item it asks GetItemText for a text, and GetItemText picks
 * one string object by the item's value. The collected array, indexed like the list, is handed to
 * SetItemDescription in one call, so item i gets desc[i] and items without a text keep a null
 * slot.
 */
using CoDIA.Extension.Frameworks.CalculationFramework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.GenericServices;
using CoDIA.Extension.Frameworks.SystemRuleAndDependencyEngine;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.ExtensionCore;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Keeps no fields of its own, so every DoCalculate run rebuilds the whole description array
    /// from the current argument values.
    /// </summary>
    public class P_EM_LMTA1_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps one enumeration value to a text. Each to_Email_n case reads BV_EM_ADR with number
        /// n+1, and each to_Telefon_n case reads BV_TA_TEL with number n+1. The chosen object's
        /// Value goes to gs.GetChoiceTextFromValue, and that result is returned. The result depends
        /// only on value and the forty objects; index, item and target do not enter the switch.
        /// </summary>
        protected LocalizedString GetItemText(int value, int index,
        EnumListItem item, DataObjectBase target,
        EDDStringEUCDataObject BV_EM_ADR1, EDDStringEUCDataObject BV_EM_ADR10,
         EDDStringEUCDataObject BV_EM_ADR11, EDDStringEUCDataObject BV_EM_ADR12,
         EDDStringEUCDataObject BV_EM_ADR13, EDDStringEUCDataObject BV_EM_ADR14,
         EDDStringEUCDataObject BV_EM_ADR15, EDDStringEUCDataObject BV_EM_ADR16,
         EDDStringEUCDataObject BV_EM_ADR17, EDDStringEUCDataObject BV_EM_ADR18,
         EDDStringEUCDataObject BV_EM_ADR19, EDDStringEUCDataObject BV_EM_ADR2,
         EDDStringEUCDataObject BV_EM_ADR20, EDDStringEUCDataObject BV_EM_ADR3,
         EDDStringEUCDataObject BV_EM_ADR4, EDDStringEUCDataObject BV_EM_ADR5,
         EDDStringEUCDataObject BV_EM_ADR6, EDDStringEUCDataObject BV_EM_ADR7,
         EDDStringEUCDataObject BV_EM_ADR8, EDDStringEUCDataObject BV_EM_ADR9,
         EDDStringEUCDataObject BV_TA_TEL01, EDDStringEUCDataObject BV_TA_TEL02,
         EDDStringEUCDataObject BV_TA_TEL03, EDDStringEUCDataObject BV_TA_TEL04,
         EDDStringEUCDataObject BV_TA_TEL05, EDDStringEUCDataObject BV_TA_TEL06,
         EDDStringEUCDataObject BV_TA_TEL07, EDDStringEUCDataObject BV_TA_TEL08,
         EDDStringEUCDataObject BV_TA_TEL09, EDDStringEUCDataObject BV_TA_TEL10,
         EDDStringEUCDataObject BV_TA_TEL11, EDDStringEUCDataObject BV_TA_TEL12,
         EDDStringEUCDataObject BV_TA_TEL13, EDDStringEUCDataObject BV_TA_TEL14,
         EDDStringEUCDataObject BV_TA_TEL15, EDDStringEUCDataObject BV_TA_TEL16,
        EDDStringEUCDataObject BV_TA_TEL17, EDDStringEUCDataObject BV_TA_TEL18,
         EDDStringEUCDataObject BV_TA_TEL19, EDDStringEUCDataObject BV_TA_TEL20)
        {
            // Casting an int to an enum never throws in C#, so a value that is not a named member
            // of EN_SendTo_List.Items still reaches the switch and falls to default, yielding
            // null.
            switch ((EN_SendTo_List.Items)value)
            {
                // E-mail numbering is offset by one: to_Email_0 reads BV_EM_ADR1 and to_Email_19
                // reads BV_EM_ADR20. Worked example: to_Email_9 returns the text for BV_EM_ADR10,
                // which DoCalculate took from _arguments[1], not _arguments[9].
                case EN_SendTo_List.Items.to_Email_0:
                    {
                        // If the matching argument was not an EDDStringEUCDataObject, the as-cast
                        // in DoCalculate left it null, and reading Value here throws a
                        // NullReferenceException. Only the case actually reached is touched, so a
                        // wrong argument surfaces only when an item with that value is looked up.
                        return gs.GetChoiceTextFromValue(BV_EM_ADR1.Value);
                    }
                case EN_SendTo_List.Items.to_Email_1:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR2.Value);
                    }
                case EN_SendTo_List.Items.to_Email_2:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR3.Value);
                    }
                case EN_SendTo_List.Items.to_Email_3:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR4.Value);
                    }
                case EN_SendTo_List.Items.to_Email_4:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR5.Value);
                    }
                case EN_SendTo_List.Items.to_Email_5:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR6.Value);
                    }
                case EN_SendTo_List.Items.to_Email_6:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR7.Value);
                    }
                case EN_SendTo_List.Items.to_Email_7:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR8.Value);
                    }
                case EN_SendTo_List.Items.to_Email_8:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR9.Value);
                    }
                case EN_SendTo_List.Items.to_Email_9:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR10.Value);
                    }
                case EN_SendTo_List.Items.to_Email_10:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR11.Value);
                    }
                case EN_SendTo_List.Items.to_Email_11:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR12.Value);
                    }
                case EN_SendTo_List.Items.to_Email_12:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR13.Value);
                    }
                case EN_SendTo_List.Items.to_Email_13:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR14.Value);
                    }
                case EN_SendTo_List.Items.to_Email_14:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR15.Value);
                    }
                case EN_SendTo_List.Items.to_Email_15:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR16.Value);
                    }
                case EN_SendTo_List.Items.to_Email_16:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR17.Value);
                    }
                case EN_SendTo_List.Items.to_Email_17:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR18.Value);
                    }
                case EN_SendTo_List.Items.to_Email_18:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR19.Value);
                    }
                case EN_SendTo_List.Items.to_Email_19:
                    {
                        return gs.GetChoiceTextFromValue(BV_EM_ADR20.Value);
                    }
                // Telephone items follow the same offset with two-digit names. to_Telefon_0 reads
                // BV_TA_TEL01, taken from _arguments[20], and to_Telefon_19 reads BV_TA_TEL20,
                // taken from _arguments[39].
                case EN_SendTo_List.Items.to_Telefon_0:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL01.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_1:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL02.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_2:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL03.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_3:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL04.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_4:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL05.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_5:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL06.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_6:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL07.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_7:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL08.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_8:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL09.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_9:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL10.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_10:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL11.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_11:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL12.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_12:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL13.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_13:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL14.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_14:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL15.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_15:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL16.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_16:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL17.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_17:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL18.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_18:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL19.Value);
                    }
                case EN_SendTo_List.Items.to_Telefon_19:
                    {
                        return gs.GetChoiceTextFromValue(BV_TA_TEL20.Value);
                    }
                // to_Off has no string object behind it, so it shares the default path and returns
                // null. The caller then leaves that item's description slot empty.
                case EN_SendTo_List.Items.to_Off:
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Needs DataObject to be an EDDEnumerated8DataObject and _arguments to hold at least forty
        /// entries in the order below. Otherwise thisDo is null and reading thisDo.EnumList throws,
        /// or the fixed indexes run past the end of the argument list.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject thisDo = DataObject as EDDEnumerated8DataObject;
            // Positions follow the text order of the names, not their numbers: ADR1, then ADR10 to
            // ADR19, then ADR2, ADR20 and ADR3 to ADR9. So ADR10 sits at index 1 and ADR2 at index
            // 11. Whatever fills _arguments must use this same order, or e-mail items pick up a
            // neighbour's text.
            EDDStringEUCDataObject BV_EM_ADR1 = _arguments[0] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR10 = _arguments[1] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR11 = _arguments[2] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR12 = _arguments[3] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR13 = _arguments[4] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR14 = _arguments[5] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR15 = _arguments[6] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR16 = _arguments[7] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR17 = _arguments[8] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR18 = _arguments[9] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR19 = _arguments[10] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR2 = _arguments[11] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR20 = _arguments[12] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR3 = _arguments[13] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR4 = _arguments[14] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR5 = _arguments[15] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR6 = _arguments[16] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR7 = _arguments[17] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR8 = _arguments[18] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR9 = _arguments[19] as EDDStringEUCDataObject;
            // The telephone objects take indexes 20 to 39 in plain numeric order, because the
            // two-digit names TEL01 to TEL20 sort the same way as text and as numbers.
            EDDStringEUCDataObject BV_TA_TEL01 = _arguments[20] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL02 = _arguments[21] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL03 = _arguments[22] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL04 = _arguments[23] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL05 = _arguments[24] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL06 = _arguments[25] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL07 = _arguments[26] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL08 = _arguments[27] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL09 = _arguments[28] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL10 = _arguments[29] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL11 = _arguments[30] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL12 = _arguments[31] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL13 = _arguments[32] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL14 = _arguments[33] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL15 = _arguments[34] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL16 = _arguments[35] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL17 = _arguments[36] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL18 = _arguments[37] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL19 = _arguments[38] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL20 = _arguments[39] as EDDStringEUCDataObject;
            new FormatLabel(calcInfo);
            // constList[i] and desc[i] share the index i, and that shared index is what ties each
            // text to its item when the array is applied.
            EnumItemsList constList = new EnumItemsList(thisDo.EnumList.GetCompleteList());
            // Sized to GlobalCount, so there is one slot per list item. A new C# reference array
            // starts with every slot null, so any slot the loop does not fill stays null. With an
            // empty list the array has length zero and is still passed to SetItemDescription.
            LocalizedString[] desc = new LocalizedString[constList.GlobalCount];
            for (int i = 0; i < constList.GlobalCount; i++)
            {
                // The item's Value is cast to int here and then to EN_SendTo_List.Items inside
                // GetItemText. The list values must therefore use the same numbers as that
                // enumeration, or the wrong string object is chosen.
                LocalizedString varText = GetItemText((int)constList[i].Value, i, constList[i], thisDo, BV_EM_ADR1, BV_EM_ADR10, BV_EM_ADR11, BV_EM_ADR12, BV_EM_ADR13, BV_EM_ADR14, BV_EM_ADR15, BV_EM_ADR16, BV_EM_ADR17, BV_EM_ADR18, BV_EM_ADR19, BV_EM_ADR2, BV_EM_ADR20, BV_EM_ADR3, BV_EM_ADR4, BV_EM_ADR5, BV_EM_ADR6, BV_EM_ADR7, BV_EM_ADR8, BV_EM_ADR9, BV_TA_TEL01, BV_TA_TEL02, BV_TA_TEL03, BV_TA_TEL04, BV_TA_TEL05, BV_TA_TEL06, BV_TA_TEL07, BV_TA_TEL08, BV_TA_TEL09, BV_TA_TEL10, BV_TA_TEL11, BV_TA_TEL12, BV_TA_TEL13, BV_TA_TEL14, BV_TA_TEL15, BV_TA_TEL16, BV_TA_TEL17, BV_TA_TEL18, BV_TA_TEL19, BV_TA_TEL20);
                // A null text is not written, which leaves the slot at its default null for to_Off
                // and for unmatched values.
                if (varText != null)
                {
                    desc[i] = varText;
                }
            }
            // Descriptions are applied together after the loop. A NullReferenceException from a
            // wrong argument inside the loop therefore ends the run before any description is set.
            thisDo.SetItemDescription(desc);
        }
    }
}
