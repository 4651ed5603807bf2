namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Contains the list of relay operation modes.
    /// </summary>
    public class en_RelayMode_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Represents the collection of 0 and 1.
        /// </summary>
        public enum Items {
            
            /// <summary>
            /// Represents a value of 0 in the en_RelayMode enumeration or table.
            /// </summary>
            en_relaymode_0,
            
            /// <summary>
            /// Represents a value of 1 in the en_RelayMode enumeration or table.
            /// </summary>
            en_relaymode_1,
        }
        
        /// <summary>
        /// Gets an integer representation of the number of items in this enumeration or table.
        /// </summary>
        public static int Count {
            // Count is a fixed literal, not read from GetList, so it has to be kept at 2 by hand
            // whenever an entry is added to or removed from the array.
            get {
                return 2;
            }
        }

        /// <summary>
        /// Returns the item at table element i in the table. Zero-based index.
        /// </summary>
        public string GetItem(int i) {
            // GetList builds a new list on every call, so each GetItem call allocates the whole
            // table just to read one entry.
            EnumItemsList items = this.GetList();
            // Index i is zero-based and must lie in 0 to Count - 1; behaviour for other values is
            // left to the EnumItemsList indexer.
            IEnumListItem itm = items[i];
            return itm.Description.DefaultText;
        }
        
        /// <summary>
        /// Gets the enumeration list.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList coll;
            IEnumListItem[] array = new IEnumListItem[2];
            // The two leading numbers are both 0 here and match the position in the array and the
            // Items enum order; keep all three aligned when reordering.
            array[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "376", "4cdd042e-5d74-403a-b9ae-792c2efcc460", "Aktiv", "-"));
            // Entry 1 reuses resource key "4523" and its identifier, which en_SimuOffOn_List also
            // uses for its entry 2, so editing that text changes both lists.
            array[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "4523", "5a29f023-4787-4d56-b449-c072f860cbe6", "Inaktiv", "-"));
            coll = new EnumItemsList(array);
            return coll;
        }
    }
}
