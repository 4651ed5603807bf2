namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Contains the list of temperature compensation methods.
    /// </summary>
    public class IN_TempComp_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Represents the collection of 0, 1, 2, 3, 4 and 5.
        /// </summary>
        public enum Items {
            
            /// <summary>
            /// Represents a value of 0 in the IN_TempComp enumeration or table.
            /// </summary>
            in_tempcomp_0,
            
            /// <summary>
            /// Represents a value of 1 in the IN_TempComp enumeration or table.
            /// </summary>
            in_tempcomp_1,
            
            /// <summary>
            /// Represents a value of 2 in the IN_TempComp enumeration or table.
            /// </summary>
            in_tempcomp_2,
            
            /// <summary>
            /// Represents a value of 3 in the IN_TempComp enumeration or table.
            /// </summary>
            in_tempcomp_3,
            
            /// <summary>
            /// Represents a value of 4 in the IN_TempComp enumeration or table.
            /// </summary>
            in_tempcomp_4,
            
            /// <summary>
            /// Represents a value of 5 in the IN_TempComp enumeration or table.
            /// </summary>
            in_tempcomp_5,
        }
        
        /// <summary>
        /// Gets an integer representation of the number of items in this enumeration or table.
        /// </summary>
        public static int Count {
            // Count is fixed at 6 and must match the array and Items.
            get {
                return 6;
            }
        }

        /// <summary>
        /// Returns the item at table element i in the table. Zero-based index.
        /// </summary>
        public string GetItem(int i) {
            // Each lookup rebuilds all six entries.
            EnumItemsList items = this.GetList();
            // Valid indexes are 0 to 5.
            IEnumListItem itm = items[i];
            return itm.Description.DefaultText;
        }
        
        /// <summary>
        /// Gets the enumeration list.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList coll;
            IEnumListItem[] array = new IEnumListItem[6];
            // Value 0 shares key "566" and its identifier with the off entries of the relay type
            // and simulation lists.
            array[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-"));
            // Key "3655" gives the lower-case "linear" text; it is a different resource from the
            // "Linear" entry in IN_TempCal_List.
            array[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3655", "7db546fb-dbbe-4782-9332-77f490f1a39c", "linear", "-"));
            // Values 2 to 5 are the named compensation methods, and their texts include standard
            // references; the stored value, not the text, selects the method.
            array[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000116", "f8b0d07a-5dc0-46c1-b537-e79fa6191e12", "UPW HCI", "-"));
            array[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000117", "6ed4e95b-37e1-47d9-ab4f-13b6bb1858e1", "UPW NaCl", "-"));
            array[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1000118", "697c3e3b-4603-4096-9b6a-05d63d5e5f1e", "NaCl (IEC 746-3)", "-"));
            array[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1000119", "3565fda5-c0c3-464c-ab2f-e2ae58deeaeb", "Water ISO 7888", "-"));
            coll = new EnumItemsList(array);
            return coll;
        }
    }
}
