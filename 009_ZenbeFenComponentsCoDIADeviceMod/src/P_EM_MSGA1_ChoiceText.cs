/*
 * Builds a description text for each item of an eight-bit enumerated choice list whose item values
 * are members of EN_SendTo_List.Items. DoCalculate copies the complete enum list and asks
 * GetItemText for each item's text in list order. It then hands the resulting array to the data
 * object through SetItemDescription, so slot i of the array belongs to item i. GetItemText maps
 * each of the twenty e-mail members and the twenty telephone members to a fixed key. It passes the
 * string returned by gs.GetValueString for that key and index 0 on to gs.GetChoiceTextFromValue.
 * to_Off and any other value yield null.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EM_MSGA1_ChoiceText : DeviceAttributeDependency
    {

        /// <summary>
        /// Chooses the text from the numeric value alone. The value is cast to
        /// EN_SendTo_List.Items, so a number matching no named member reaches the default branch
        /// and returns null, as to_Off does.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, DataObjectBase target)
        {
           
            LocalizedString text;

            // Each to_Email_k uses key P_EM_ADR followed by k+1, and each to_Telefon_k uses
            // P_TA_TEL followed by k+1 written as two digits. For example, to_Email_0 reads
            // P_EM_ADR1 and to_Telefon_8 reads P_TA_TEL09. The same mapping is repeated in
            // P_EM_M_A2_ChoiceText, and the e-mail keys also appear in
            // P_EM_MSGA1_ChoiceVisibility, so a key change must be made in each place.
            switch ((EN_SendTo_List.Items)(value))
            {
                case (EN_SendTo_List.Items.to_Email_0):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR1", 0)); break;
                case (EN_SendTo_List.Items.to_Email_1):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR2", 0)); break;
                case (EN_SendTo_List.Items.to_Email_2):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR3", 0)); break;
                case (EN_SendTo_List.Items.to_Email_3):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR4", 0)); break;
                case (EN_SendTo_List.Items.to_Email_4):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR5", 0)); break;
                case (EN_SendTo_List.Items.to_Email_5):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR6", 0)); break;
                case (EN_SendTo_List.Items.to_Email_6):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR7", 0)); break;
                case (EN_SendTo_List.Items.to_Email_7):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR8", 0)); break;
                case (EN_SendTo_List.Items.to_Email_8):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR9", 0)); break;
                case (EN_SendTo_List.Items.to_Email_9):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR10", 0)); break;
                case (EN_SendTo_List.Items.to_Email_10):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR11", 0)); break;
                case (EN_SendTo_List.Items.to_Email_11):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR12", 0)); break;
                case (EN_SendTo_List.Items.to_Email_12):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR13", 0)); break;
                case (EN_SendTo_List.Items.to_Email_13):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR14", 0)); break;
                case (EN_SendTo_List.Items.to_Email_14):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR15", 0)); break;
                case (EN_SendTo_List.Items.to_Email_15):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR16", 0)); break;
                case (EN_SendTo_List.Items.to_Email_16):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR17", 0)); break;
                case (EN_SendTo_List.Items.to_Email_17):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR18", 0)); break;
                case (EN_SendTo_List.Items.to_Email_18):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR19", 0)); break;
                case (EN_SendTo_List.Items.to_Email_19):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR20", 0)); break;
                // Telephone keys are zero-padded to two digits, unlike the e-mail keys. So
                // to_Telefon_0 maps to P_TA_TEL01, not P_TA_TEL1.
                case (EN_SendTo_List.Items.to_Telefon_0):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL01", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_1):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL02", 0)); break;   
                case (EN_SendTo_List.Items.to_Telefon_2):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL03", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_3):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL04", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_4):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL05", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_5):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL06", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_6):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL07", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_7):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL08", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_8):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL09", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_9):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL10", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_10):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL11", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_11):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL12", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_12):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL13", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_13):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL14", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_14):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL15", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_15):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL16", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_16):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL17", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_17):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL18", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_18):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL19", 0)); break;
                case (EN_SendTo_List.Items.to_Telefon_19):
                    text = gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL20", 0)); break;
                // to_Off shares the default branch and gets no text. Every other path assigns text
                // before break, which is why text needs no initial value.
                case (EN_SendTo_List.Items.to_Off):
                default:
                    return null;
            }
            // Reached only from a case that assigned text, so the value returned is whatever
            // gs.GetChoiceTextFromValue produced for that key.
            return text;
        }



        /// <summary>
        /// Recomputes every item description on each run. The array is allocated fresh each time,
        /// so only texts produced in this run are passed on.
        /// </summary>
        public override void  DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);            
            
            // The bound object must be an EDDEnumerated8DataObject: the as cast gives null for any
            // other type, and data.EnumList is read below without a check.
            EDDEnumerated8DataObject data = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject as DataObjectBase;
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            
            
            // + stickdown choice texts
            EnumItemsList enumItems = new EnumItemsList(data.EnumList.GetCompleteList());
            // The array is sized to the item count, so each slot i lines up with item i of
            // enumItems.
            LocalizedString[] localizedStringArray = new LocalizedString[enumItems.GlobalCount];
            for (int i = 0; i < enumItems.GlobalCount; i++)
            {
                // Each item's Value is cast to int for the switch in GetItemText, along with its
                // position and the item cast to EnumListItem.
                LocalizedString text = GetItemText(calcInfo, (int)enumItems[i].Value, i, (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)enumItems[i], data);
                // A null result, as for to_Off, leaves that slot at its default null. Only the
                // mapped e-mail and telephone items get an entry.
                if (text != null)
                {
                    localizedStringArray[i] = text;
                }
            }
            // Passes the whole array in one call, after every item has been visited.
            data.SetItemDescription(localizedStringArray);


        } 
    }
}
