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
        /// Enumeration EIPSaveRestore
        /// </summary>
        public class EN_EIPSaveRestore_List : IEDDEnumerationListProvider
        {
        
        /// <summary>
        /// Items of enumeration EIPSaveRestore
        /// </summary>
        public enum Items : int
        {
            /// <summary>
            /// Value 0 is a neutral prompt entry that sits ahead of the two actions.
            /// </summary>
            sr_Select = 0,
            sr_Save = 1,
            sr_Restore = 2,
        }

        /// <summary>
        /// Count of constants
        /// </summary>
        public static int Count
        {
            get
            {
                // Must match the three Items members and the array length in GetList.
                return 3;
            }
        }

        /// <summary>
        /// Returns the default text of the item at the given index
        /// </summary>
        /// <param name="i">The index of the item</param>
        public string GetItem(int i)
        {
            EnumItemsList enumlist = GetList();
            // Valid indexes are 0 to 2.
            IEnumListItem listitem = enumlist[i];
            return listitem.Description.DefaultText;
        }

        /// <summary>
        /// Gets the EnumItemsList object for enumerated value listbox
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[3];

            // Index 0 holds the prompt text, so a freshly reset value of 0 shows the prompt rather
            // than an action.
            items[0] = new EnumListItem(0, 0,  new LocalizedString("DeviceModelResources", "4070", "930584b8-5c48-4a47-a8ab-522e6e3fe45d", "Bitte auswählen", "-", new object[0]));
            
                items[1] = new EnumListItem(1, 1,  new LocalizedString("DeviceModelResources", "1468", "f18b106f-d28d-4304-8137-e5f067dd9d9a", "Ja", "-", new object[0]));
            
                items[2] = new EnumListItem(2, 2,  new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-", new object[0]));
            
        // The list order is the enum order; reordering the entries would change which label a
        // stored value shows.
        EnumItemsList enumItemsList = new EnumItemsList(items);   
		return enumItemsList;
    }
}
}
