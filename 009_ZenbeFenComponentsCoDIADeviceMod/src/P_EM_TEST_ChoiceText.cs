/*
 * Gives each entry of an enumerated send-to selection a display text. DoCalculate walks the
 * object's complete enum list, calls GetItemText for each entry's value and hands all texts to the
 * object in one call. GetItemText maps each e-mail or telephone entry to a stored-string key,
 * reads it with gs.GetValueString and converts it with gs.GetChoiceTextFromValue. The mapping
 * matches P_EMANRV01_ChoiceText except that to_Off gets a localized resource text here instead of
 * none.
 */
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EM_TEST_ChoiceText : DeviceAttributeDependency
    {
    
        /// <summary>
        /// Returns the text for one enum value, or null for a value with no case. Only value
        /// decides the result. Stored strings are read on every call, so the text follows the
        /// current value of each key.
        /// </summary>
        protected LocalizedString GetItemText(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, int value, int index, EnumListItem item, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {  

            // The int is cast without range checking, and numbers with no named member fall to
            // default.
            switch ((EN_SendTo_List.Items)value)
            {  
      
                  
                // Builds the text from the DeviceModelResources resource set under the key TXT_NO.
                // to_Off therefore shows a fixed text instead of a blank description.
                case EN_SendTo_List.Items.to_Off: 
                {  
  
                    // Return "NO"
                    return new LocalizedString("DeviceModelResources", "TXT_NO" , "6c0b2e24-3f68-4c18-b87e-b12c23c498df", "", "-");
                } 
                // Key numbers run one higher than the case suffix. to_Email_0 reads P_EM_ADR1 and
                // to_Email_19 reads P_EM_ADR20. A new case with the wrong offset would show its
                // neighbour's string.
                case EN_SendTo_List.Items.to_Email_0: 
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR1"));
                } 
                case EN_SendTo_List.Items.to_Email_1: 
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR2"));
                } 
                case EN_SendTo_List.Items.to_Email_2: 
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR3"));
                } 
                case EN_SendTo_List.Items.to_Email_3: 
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR4"));
                } 
                case EN_SendTo_List.Items.to_Email_4: 
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR5"));
                } 
                case EN_SendTo_List.Items.to_Email_5: 
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR6"));
                } 
                case EN_SendTo_List.Items.to_Email_6: 
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR7"));
                } 
                case EN_SendTo_List.Items.to_Email_7: 
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR8"));
                } 
                case EN_SendTo_List.Items.to_Email_8: 
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR9"));
                } 
                case EN_SendTo_List.Items.to_Email_9: 
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR10"));
                } 
                // Two-digit suffixes keep the offset and have no padding: to_Email_10 reads
                // P_EM_ADR11.
                case EN_SendTo_List.Items.to_Email_10:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR11"));
                } 
                case EN_SendTo_List.Items.to_Email_11:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR12"));
                } 
                case EN_SendTo_List.Items.to_Email_12:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR13"));
                } 
                case EN_SendTo_List.Items.to_Email_13:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR14"));
                } 
                case EN_SendTo_List.Items.to_Email_14:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR15"));
                } 
                case EN_SendTo_List.Items.to_Email_15:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR16"));
                } 
                case EN_SendTo_List.Items.to_Email_16:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR17"));
                } 
                case EN_SendTo_List.Items.to_Email_17:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR18"));
                } 
                case EN_SendTo_List.Items.to_Email_18:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR19"));
                } 
                case EN_SendTo_List.Items.to_Email_19:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR20"));
                } 
                // Telephone keys are padded to two digits and offset by one. to_Telefon_0 reads
                // P_TA_TEL01, and to_Telefon_9 reads P_TA_TEL10.
                case EN_SendTo_List.Items.to_Telefon_0:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL01"));
                } 
                case EN_SendTo_List.Items.to_Telefon_1:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL02"));
                } 
                case EN_SendTo_List.Items.to_Telefon_2:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL03"));
                } 
                case EN_SendTo_List.Items.to_Telefon_3:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL04"));
                } 
                case EN_SendTo_List.Items.to_Telefon_4:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL05"));
                } 
                case EN_SendTo_List.Items.to_Telefon_5:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL06"));
                } 
                case EN_SendTo_List.Items.to_Telefon_6:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL07"));
                } 
                case EN_SendTo_List.Items.to_Telefon_7:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL08"));
                } 
                case EN_SendTo_List.Items.to_Telefon_8:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL09"));
                } 
                case EN_SendTo_List.Items.to_Telefon_9:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL10"));
                } 
                case EN_SendTo_List.Items.to_Telefon_10:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL11"));
                } 
                case EN_SendTo_List.Items.to_Telefon_11:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL12"));
                } 
                case EN_SendTo_List.Items.to_Telefon_12:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL13"));
                } 
                case EN_SendTo_List.Items.to_Telefon_13:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL14"));
                } 
                case EN_SendTo_List.Items.to_Telefon_14:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL15"));
                } 
                case EN_SendTo_List.Items.to_Telefon_15:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL16"));
                } 
                case EN_SendTo_List.Items.to_Telefon_16:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL17"));
                } 
                case EN_SendTo_List.Items.to_Telefon_17:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL18"));
                } 
                case EN_SendTo_List.Items.to_Telefon_18:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL19"));
                } 
                // Last mapped entry: to_Telefon_19 reads P_TA_TEL20. With to_Off and the 20 e-mail
                // cases, this makes 41 values that return a text.
                case EN_SendTo_List.Items.to_Telefon_19:
                {  
  
                    // Return DB value
                    return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL20"));
                } 
                 
                default:
                {   
                    // Returns null straight away for every unmatched value. DoCalculate then
                    // leaves that slot empty.
                    return null;
                }
            
            }

    
        }



        /// <summary>
        /// Runs the base calculation and then fills one text slot per list entry. Slot i is filled
        /// from the entry at position i, so texts keep the list order when passed to
        /// SetItemDescription.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {

            // Call the base class DoCalculate method
            base.DoCalculate(calcInfo);

            // target must be an EDDEnumerated8DataObject. Otherwise the as-cast yields null and
            // target.EnumList throws a NullReferenceException.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            // Get an instance of the FormatLabel class.
            FormatLabel formatLabel = new FormatLabel(calcInfo); 

            // Get the current list with names, so unavailable list items can
            // be disabled.
            EnumItemsList currentItems = new EnumItemsList(target.EnumList.GetCompleteList());

            // Sized to the whole list, so every entry has a slot even if it gets no text. For
            // example, a 45-entry list gives slots 0 to 44.
            LocalizedString[] items = new LocalizedString[currentItems.GlobalCount];

            // Loop all available items.
            for (int i = 0; i < currentItems.GlobalCount; i++)
            {
                // get the companion description and add it to the text of the selection in order to show the meaning of the selection
                LocalizedString tmp = GetItemText(calcInfo, (int) currentItems[i].Value, i, currentItems[i], target);

                // Slots of a new reference-type array start as null, so skipping the assignment
                // leaves null for values GetItemText does not map.
                if (tmp != null)
                {
                    items[i] = tmp;
                }
            }

            // The array is passed once after all entries are done. Unmapped entries stay null in
            // it.
            target.SetItemDescription(items);

        } 
    }

}
