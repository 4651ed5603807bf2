/*
 * Builds the display text for each entry of an enumerated data object's choice list. DoCalculate
 * walks the complete enum item list and asks GetItemText for each item's text, then hands the
 * array to SetItemDescription. GetItemText maps a to_Email_n item to the string gs.GetValueString
 * returns for P_EM_ADR followed by n+1, and a to_Telefon_n item to P_TA_TEL followed by n+1 in two
 * digits, passing that string through gs.GetChoiceTextFromValue. Any other value yields null, so
 * its slot in the array stays null.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.EDD.EDDServices;
using CoDIA.Sys.Extension.DataTypes.Document.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Runs as a dependency on one enumerated data object. It uses the same item-to-name mapping as
    /// P_TARVRN03_ChoiceVisibility, so the text shown for an item comes from the same name that
    /// decides whether the item is offered.
    /// </summary>
    public class P_TARVRN03_ChoiceText : DeviceAttributeDependency
    {
        ///	**************************************************************************
        ///	* Funktionsname		: GetItemText()
        ///	*
        ///	* Beschreibung		: Der Auswahl Text wird geholt.
        ///	* 
        ///	* Eingabe			: 'calcInfo' Uebergebener Parameter calcInfo.
        ///	*                     'value'	Uebergebener Auswahl Wert.
        ///	*                     'index'	Uebergebener DataObject Index.
        ///	*                     'item'	Uebergebener DataObject Item.
        ///	*                     'target'	Uebergebenes DataObject.
        ///	*
        ///	* Ausgabe			:  Diese Funktion gibt den Auswahl Text zurueck.
        ///	*                     Und der Wert ist vom Typ 'LocalizedString'
        ///	*                     Ungueltiger Wert ist 'null'.
        ///	***************************************************************************
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            // Only the value decides the result; every case fetches with index 0, so each instance
            // of the list gets the same texts.
            switch ((EN_SendTo_List.Items)value)
            {
                case EN_SendTo_List.Items.to_Email_0:
                    // The names are shifted by one against the item suffix: to_Email_0 reads
                    // P_EM_ADR1, so to_Email_n reads P_EM_ADR(n+1). For example, to_Email_4 gives
                    // the text for P_EM_ADR5.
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

                case EN_SendTo_List.Items.to_Email_9:
                    // Email names carry no leading zero: to_Email_9 reads P_EM_ADR10 and
                    // to_Email_0 reads P_EM_ADR1, not P_EM_ADR01.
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

                // 21 - 40 =  Telefon 01 - 20;

                case EN_SendTo_List.Items.to_Telefon_0:
                    // Telephone names use two-digit numbers with the same shift by one.
                    // to_Telefon_0 reads P_TA_TEL01 and to_Telefon_9 reads P_TA_TEL10.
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
            }

            // Reached by to_Off and by any value the switch doesn't list. The caller treats null
            // as "no text" and leaves that array slot empty rather than writing anything.
            return null;
        }

        /// <summary>
        /// Recomputes every item text on each calculation. Nothing is kept in this class between
        /// calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Runs before the type check, so the base step happens even when the method returns
            // early for an object of another type.
            base.DoCalculate(calcInfo);

            // Any object that isn't an EDDEnumerated8DataObject returns here, and its item
            // descriptions are left as they were.
            EDDEnumerated8DataObject castedDataObject = this.DataObject as EDDEnumerated8DataObject;
            if (castedDataObject == null)
                return;

            FormatLabel fl = new FormatLabel(calcInfo);

            // Get complete list, including invalid items (with no value)
            EnumItemsList enumItems = new EnumItemsList(castedDataObject.EnumList.GetCompleteList());
            // The created list has the same amount of items as the enumaration set (=EnumList.GlobalCount})
            LocalizedString[] strItemArray = new LocalizedString[enumItems.GlobalCount];
            // Fill array
            for (int i = 0; i < enumItems.GlobalCount; i++)
            {
                // Slot i follows position i of the complete list, not the item's value. For
                // example, if the item at position 3 has a value that casts to to_Email_0, slot 3
                // gets the text for P_EM_ADR1.
                LocalizedString text = GetItemText(calcInfo, (int)enumItems[i].Value, i, (EnumListItem)enumItems[i], castedDataObject);
                // A null result from GetItemText skips the write. The slot then keeps its default
                // null, so the array passed on can hold gaps.
                if (text != null)
                {
                    strItemArray[i] = text;
                }
            }
            // Transmit list to DataObject
            castedDataObject.SetItemDescription(strItemArray);
        }
    }
}
