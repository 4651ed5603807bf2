namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Contains the list of Simulation modes.
    /// </summary>
    public class en_SimuOffOn_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Represents the collection of 0, 1 and 2.
        /// </summary>
        public enum Items {
            
            /// <summary>
            /// Represents a value of 0 in the en_SimuOffOn enumeration or table.
            /// </summary>
            en_simuoffon_0,
            
            /// <summary>
            /// Represents a value of 1 in the en_SimuOffOn enumeration or table.
            /// </summary>
            en_simuoffon_1,
            
            /// <summary>
            /// Represents a value of 2 in the en_SimuOffOn enumeration or table.
            /// </summary>
            en_simuoffon_2,
        }
        
        /// <summary>
        /// Gets an integer representation of the number of items in this enumeration or table.
        /// </summary>
        public static int Count {
            // Count is fixed at 3 and must match both the array size in GetList and the three
            // Items members.
            get {
                return 3;
            }
        }

        /// <summary>
        /// Returns the item at table element i in the table. Zero-based index.
        /// </summary>
        public string GetItem(int i) {
            // The list is rebuilt on every call, so repeated lookups each pay for the whole table.
            EnumItemsList items = this.GetList();
            // Valid indexes run from 0 to 2.
            IEnumListItem itm = items[i];
            return itm.Description.DefaultText;
        }
        
        /// <summary>
        /// Gets the enumeration list.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList coll;
            IEnumListItem[] array = new IEnumListItem[3];
            // Entries here reuse the resources and identifiers of en_RelayType_List entry 0
            // ("566") and en_RelayMode_List ("376", "4523"), so a text change in the resources
            // affects all of those lists.
            array[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-"));
            // Values 1 and 2 hold the same texts as values 0 and 1 of en_RelayMode_List, shifted
            // up by one because "aus" takes slot 0.
            array[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "376", "4cdd042e-5d74-403a-b9ae-792c2efcc460", "Aktiv", "-"));
            array[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "4523", "5a29f023-4787-4d56-b449-c072f860cbe6", "Inaktiv", "-"));
            coll = new EnumItemsList(array);
            return coll;
        }
    }
}
