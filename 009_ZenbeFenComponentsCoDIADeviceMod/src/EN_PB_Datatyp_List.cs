/*
 * Supplies the five-entry choice list for a data type setting through IEDDEnumerationListProvider.
 * GetList builds a fresh EnumItemsList of EnumListItem objects on each call, and GetItem takes one
 * entry's default text from it, so Items, Count and the array must describe the same five values 0
 * to 4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        using System;
        using System.Collections.Generic;
        using global::CoDIA.Extension.EDDDataTypes.List;
        using global::CoDIA.Extension.EDDDataTypes.ListItem;
        using global::CoDIA.Extension.EDDDataTypes.Range;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
        using global::CoDIA.Infrastructure.Localization;

        /// <summary>
        /// Enumeration PB_Datatyp
        /// </summary>
        public class EN_PB_Datatyp_List : IEDDEnumerationListProvider
        {
        
        /// <summary>
        /// Items of enumeration PB_Datatyp
        /// </summary>
        public enum Items : int
        {
            /// <summary>
            /// Value 0 is the not-used choice; the other four follow in the same order as the slots
            /// in GetList.
            /// </summary>
            pbdt_NotUsed = 0,
            pbdt_IV = 1,
            pbdt_State = 2,
            pbdt_TotalCounter = 3,
            pbdt_TotalOpTime = 4,
        }

        /// <summary>
        /// Count of constants
        /// </summary>
        public static int Count
        {
            get
            {
                // Fixed at 5 to match the constants of Items and the array length below.
                return 5;
            }
        }

        /// <summary>
        /// Returns the default text of the item at the given index
        /// </summary>
        /// <param name="i">The index of the item</param>
        public string GetItem(int i)
        {
            // Builds all five entries just to read one; with i = 2 it returns the text of the
            // entry created for pbdt_State.
            EnumItemsList enumlist = GetList();
            IEnumListItem listitem = enumlist[i];
            return listitem.Description.DefaultText;
        }

        /// <summary>
        /// Gets the EnumItemsList object for enumerated value listbox
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[5];

            // Slot, value and Items constant coincide for each entry, so a stored value can serve
            // directly as the index for GetItem.
            items[0] = new EnumListItem(0, 0,  new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-", new object[0]));
            
                items[1] = new EnumListItem(1, 1,  new LocalizedString("DeviceModelResources", "1573", "7a7d086a-430f-4d92-b2f7-62ae5e29b918", "Momentanwert", "-", new object[0]));
            
                items[2] = new EnumListItem(2, 2,  new LocalizedString("DeviceModelResources", "2074", "7cda197a-0aee-443c-ba27-bae4a68da6da", "Zustand", "-", new object[0]));
            
                items[3] = new EnumListItem(3, 3,  new LocalizedString("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "-", new object[0]));
            
                items[4] = new EnumListItem(4, 4,  new LocalizedString("DeviceModelResources", "2744", "aa8f3b52-8d8e-47a2-b272-b79f92995880", "Gesamtbetriebszeit", "-", new object[0]));
            
        EnumItemsList enumItemsList = new EnumItemsList(items);   
		return enumItemsList;
    }
}
}
