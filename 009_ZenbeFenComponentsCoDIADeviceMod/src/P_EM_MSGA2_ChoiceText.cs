/*
 * Builds the display text for each entry of an enumerated list whose entries are EN_SendTo_List
 * items. DoCalculate walks the target's complete enum list and asks GetItemText for a label by
 * each item's numeric value. It collects the labels in an array indexed like the list and passes
 * that array to the target in one SetItemDescription call. An email entry gets the
 * gs.GetChoiceTextFromValue result for the string from its numbered P_EM_ADR key, a phone entry
 * the same for its P_TA_TEL key, and any other item gets no text.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FM;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItemsDependency;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// DeviceAttributeDependency subclass: its overridden DoCalculate does the work, and
    /// GetItemText is its only helper.
    /// </summary>
    public class P_EM_MSGA2_ChoiceText : DeviceAttributeDependency
    {
        //---------------------------------------------------------------------
        //
        //    Manage label element (overwrite this for advanced label handling)
        //
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            // The int is cast straight to EN_SendTo_List.Items, so a value that matches no named
            // member does not fail here; it reaches the default case.
            switch( (EN_SendTo_List.Items)value )
            {
        	    // Email items are zero-based and their keys one-based: to_Email_0 uses
        	    // "P_EM_ADR1", so to_Email_n pairs with key number n+1. Every case passes 0 as the
        	    // second argument to gs.GetValueString.
        	    case EN_SendTo_List.Items.to_Email_0: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR1", 0) );
        	    case EN_SendTo_List.Items.to_Email_1: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR2", 0) );
        	    case EN_SendTo_List.Items.to_Email_2: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR3", 0) );
        	    case EN_SendTo_List.Items.to_Email_3: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR4", 0) );
        	    case EN_SendTo_List.Items.to_Email_4: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR5", 0) );
        	    case EN_SendTo_List.Items.to_Email_5: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR6", 0) );
        	    case EN_SendTo_List.Items.to_Email_6: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR7", 0) );
        	    case EN_SendTo_List.Items.to_Email_7: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR8", 0) );
        	    case EN_SendTo_List.Items.to_Email_8: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR9", 0) );
        	    case EN_SendTo_List.Items.to_Email_9: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR10", 0) );
        	    case EN_SendTo_List.Items.to_Email_10: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR11", 0) );
        	    // Worked example of the offset: to_Email_11 uses "P_EM_ADR12".
        	    case EN_SendTo_List.Items.to_Email_11: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR12", 0) );
        	    case EN_SendTo_List.Items.to_Email_12: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR13", 0) );
        	    case EN_SendTo_List.Items.to_Email_13: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR14", 0) );
        	    case EN_SendTo_List.Items.to_Email_14: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR15", 0) );
        	    case EN_SendTo_List.Items.to_Email_15: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR16", 0) );
        	    case EN_SendTo_List.Items.to_Email_16: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR17", 0) );
        	    case EN_SendTo_List.Items.to_Email_17: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR18", 0) );
        	    case EN_SendTo_List.Items.to_Email_18: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR19", 0) );
                case EN_SendTo_List.Items.to_Email_19: 		    return gs.GetChoiceTextFromValue( gs.GetValueString("P_EM_ADR20", 0) );
                // Phone keys use the same plus-one offset but are padded to two digits:
                // to_Telefon_0 uses "P_TA_TEL01" and to_Telefon_9 uses "P_TA_TEL10". Each key is a
                // literal, so changing a key means editing that case.
                case EN_SendTo_List.Items.to_Telefon_0: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL01", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_1: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL02", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_2: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL03", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_3: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL04", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_4: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL05", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_5: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL06", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_6: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL07", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_7: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL08", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_8: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL09", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_9: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL10", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_10: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL11", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_11: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL12", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_12: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL13", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_13: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL14", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_14: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL15", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_15: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL16", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_16: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL17", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_17: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL18", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_18: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL19", 0) );
        	    case EN_SendTo_List.Items.to_Telefon_19: 	    return gs.GetChoiceTextFromValue( gs.GetValueString("P_TA_TEL20", 0) );
                // Every other value returns null, including to_Off, which has no case here.
                default: return null;
            }
        }
        
        //---------------------------------------------------------------------
        //
        //        Do the calculation
        //
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base class's calculation runs before the descriptions are filled.
            base.DoCalculate(calcInfo);

            // The as-cast yields null when the data object is not an EDDEnumerated8DataObject, and
            // target is used below without a check. This dependency therefore needs such an
            // object.
            var target = DataObject as EDDEnumerated8DataObject;
            FormatLabel formatter = new FormatLabel(calcInfo);

            // Fill items with values
            var items = new EnumItemsList(target.EnumList.GetCompleteList());
            // There is one slot per item of the complete list, so position ix here matches
            // position ix in items.
            var description = new LocalizedString[items.GlobalCount];
            // The loop counts the complete list, so every item gets a lookup, whatever its
            // validity elsewhere.
            for(int ix = 0; ix < items.GlobalCount; ix++)
            {
                // The case is chosen by the item's Value, not by its position ix. ix, the item and
                // target are passed along, but GetItemText reads only value.
                LocalizedString txt = GetItemText(calcInfo, (int)items[ix].Value, ix, (EnumListItem)items[ix], target);
                // Only non-null texts are stored. A slot for to_Off or an unmatched value keeps
                // the array default of null.
                if (txt != null)
                {
                    // The slot is stored by position, so description[ix] is the label of items[ix]
                    // when the array is handed to SetItemDescription.
                    description[ix] = txt;
                }
            }
            // Write result
            target.SetItemDescription(description);
        }
    }
}
