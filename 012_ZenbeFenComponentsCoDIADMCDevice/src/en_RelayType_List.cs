namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Contains the list of relay types.
    /// </summary>
    public class en_RelayType_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Represents the collection of 0, 1, 2, 3, 4, 5, 6, 7, 8 and 9.
        /// </summary>
        public enum Items {
            
            /// <summary>
            /// Represents a value of 0 in the en_RelayType enumeration or table.
            /// </summary>
            RT_Off,
            
            /// <summary>
            /// Represents a value of 1 in the en_RelayType enumeration or table.
            /// </summary>
            RT_USP_Alarm,
            
            /// <summary>
            /// Represents a value of 2 in the en_RelayType enumeration or table.
            /// </summary>
            RT_EP_Alarm,
            
            /// <summary>
            /// Represents a value of 3 in the en_RelayType enumeration or table.
            /// </summary>
            RT_USP_PreAlarm,
            
            /// <summary>
            /// Represents a value of 4 in the en_RelayType enumeration or table.
            /// </summary>
            RT_EP_PreAlarm,
            
            /// <summary>
            /// Represents a value of 5 in the en_RelayType enumeration or table.
            /// </summary>
            RT_Min,
            
            /// <summary>
            /// Represents a value of 6 in the en_RelayType enumeration or table.
            /// </summary>
            RT_Max,
            
            /// <summary>
            /// Represents a value of 7 in the en_RelayType enumeration or table.
            /// </summary>
            RT_Inband,
            
            /// <summary>
            /// Represents a value of 8 in the en_RelayType enumeration or table.
            /// </summary>
            RT_Outband,
            
            /// <summary>
            /// Represents a value of 9 in the en_RelayType enumeration or table.
            /// </summary>
            RT_Error,
        }
        
        /// <summary>
        /// Gets an integer representation of the number of items in this enumeration or table.
        /// </summary>
        public static int Count {
            // Count is a fixed literal that must match the length of the array built in GetList
            // and the ten members of Items.
            get {
                return 10;
            }
        }

        /// <summary>
        /// Returns the item at table element i in the table. Zero-based index.
        /// </summary>
        public string GetItem(int i) {
            // A new ten-entry list is built on every call just to read one description.
            EnumItemsList items = this.GetList();
            // i is zero-based and must be below Count, which is 10.
            IEnumListItem itm = items[i];
            return itm.Description.DefaultText;
        }
        
        /// <summary>
        /// Gets the enumeration list.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList coll;
            IEnumListItem[] array = new IEnumListItem[10];
            // Each entry passes its value twice and uses the same number as its array slot; the
            // Items member at that position, for example RT_Min at 5, relies on this order.
            array[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-"));
            // Entries 1 to 4 use keys in the 1000000 range, while the others reuse lower keys
            // shared with other lists.
            array[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000061", "d7a6e89f-65db-42cd-b4dc-b57d63f3f225", "USP Alarm", "-"));
            array[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000062", "11c1e845-f29d-49fc-8703-2bdb64fd64b2", "EP Alarm", "-"));
            array[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000063", "81254d32-1ea1-4912-8c61-8300b9f5e6e0", "USP pre-alarm", "-"));
            array[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1000064", "ae7e8f19-879e-4e4d-9c25-4e12f85c1483", "EP pre-alarm", "-"));
            // Key "1574" gives the Minimumwert text for RT_Min, and "1575" for RT_Max follows it;
            // changing either resource text also changes every other list that uses that key.
            array[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1574", "29e62a94-ec09-470c-883c-d2f7dd089cb1", "Minimumwert", "-"));
            array[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1575", "746f999e-4f01-47d0-a1b6-9d914c5bcd09", "Maximumwert", "-"));
            array[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "3116", "d941e566-efc8-4f75-b2eb-fd21efc56e4b", "Innerhalb Spanne", "-"));
            array[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "3117", "1d076ae1-53d5-43fb-a9cc-6361b10b5991", "Außerhalb Spanne", "-"));
            // RT_Error is the last entry at 9, so a new relay type added after it needs the array
            // size, Count and Items all raised together.
            array[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "1270", "f1dde550-343e-4c17-a0d0-84fd32644d02", "Fehler", "-"));
            coll = new EnumItemsList(array);
            return coll;
        }
    }
}
