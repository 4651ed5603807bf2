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
        /// Enumeration DO_State
        /// </summary>
        public class EN_DO_State_List : IEDDEnumerationListProvider
        {
        
        /// <summary>
        /// Items of enumeration DO_State
        /// </summary>
        public enum Items : int
        {
            /// <summary>
            /// Value, index and list position are the same number, 0 for open and 1 for closed.
            /// </summary>
            dos_Open = 0,
            dos_Closed = 1,
        }

        /// <summary>
        /// Count of constants
        /// </summary>
        public static int Count
        {
            get
            {
                // Must match the two Items members and the array length in GetList.
                return 2;
            }
        }

        /// <summary>
        /// Returns the default text of the item at the given index
        /// </summary>
        /// <param name="i">The index of the item</param>
        public string GetItem(int i)
        {
            EnumItemsList enumlist = GetList();
            // Only indexes 0 and 1 exist.
            IEnumListItem listitem = enumlist[i];
            return listitem.Description.DefaultText;
        }

        /// <summary>
        /// Gets the EnumItemsList object for enumerated value listbox
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[2];

            // Entry order must follow the Items values, since a stored state is looked up by
            // position.
            items[0] = new EnumListItem(0, 0,  new LocalizedString("DeviceModelResources", "3815", "ac1ec02c-c2df-40d9-9ed5-6b1d399651be", "offen", "-", new object[0]));
            
                items[1] = new EnumListItem(1, 1,  new LocalizedString("DeviceModelResources", "2787", "36999f5f-3e5e-42e0-8be1-1c0c61c597f6", "geschlossen", "-", new object[0]));
            
        EnumItemsList enumItemsList = new EnumItemsList(items);   
		return enumItemsList;
    }
}
}
