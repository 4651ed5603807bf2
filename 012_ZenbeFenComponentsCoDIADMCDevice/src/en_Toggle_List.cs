namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Contains the list of Toggle intervals.
    /// </summary>
    public class en_Toggle_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Represents the collection of 0, 1, 2 and 3.
        /// </summary>
        public enum Items {
            
            /// <summary>
            /// Represents a value of 0 in the en_Toggle enumeration or table.
            /// </summary>
            en_toggle_0,
            
            /// <summary>
            /// Represents a value of 1 in the en_Toggle enumeration or table.
            /// </summary>
            en_toggle_1,
            
            /// <summary>
            /// Represents a value of 2 in the en_Toggle enumeration or table.
            /// </summary>
            en_toggle_2,
            
            /// <summary>
            /// Represents a value of 3 in the en_Toggle enumeration or table.
            /// </summary>
            en_toggle_3,
        }
        
        /// <summary>
        /// Gets an integer representation of the number of items in this enumeration or table.
        /// </summary>
        public static int Count {
            // Count is fixed at 4 and has to change along with the array and Items whenever an
            // interval is added.
            get {
                return 4;
            }
        }

        /// <summary>
        /// Returns the item at table element i in the table. Zero-based index.
        /// </summary>
        public string GetItem(int i) {
            // A fresh list is built on every lookup.
            EnumItemsList items = this.GetList();
            // i must lie in 0 to 3.
            IEnumListItem itm = items[i];
            return itm.Description.DefaultText;
        }
        
        /// <summary>
        /// Gets the enumeration list.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList coll;
            IEnumListItem[] array = new IEnumListItem[4];
            // Stored values run 0 to 3 as indexes, not as seconds; value 3 stands for the 10
            // second text, so a caller must not treat the stored value as a duration.
            array[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1730", "69e6c02f-7d07-40fb-8948-64f366906f96", "0 Sekunden", "-"));
            array[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3072", "47151e06-ae32-4f08-abe8-89d0315aad92", "3 Sekunden", "-"));
            array[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "3073", "1b6547b7-cae2-43b7-ab2d-20dee40c53e5", "5 Sekunden", "-"));
            // Adding an interval means adding a new resource key and raising the array size, Count
            // and Items together.
            array[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "3074", "31e49abe-a87d-4c4d-bf88-010fd3e8c5b6", "10 Sekunden", "-"));
            coll = new EnumItemsList(array);
            return coll;
        }
    }
}
