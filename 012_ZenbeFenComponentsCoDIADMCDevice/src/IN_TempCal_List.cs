namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Contains the list of temperature calibration modes.
    /// </summary>
    public class IN_TempCal_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Represents the collection of 0 and 1.
        /// </summary>
        public enum Items {
            
            /// <summary>
            /// Represents a value of 0 in the IN_TempCal enumeration or table.
            /// </summary>
            in_tempcal_0,
            
            /// <summary>
            /// Represents a value of 1 in the IN_TempCal enumeration or table.
            /// </summary>
            in_tempcal_1,
        }
        
        /// <summary>
        /// Gets an integer representation of the number of items in this enumeration or table.
        /// </summary>
        public static int Count {
            // Count is fixed at 2 and must follow any change to the array.
            get {
                return 2;
            }
        }

        /// <summary>
        /// Returns the item at table element i in the table. Zero-based index.
        /// </summary>
        public string GetItem(int i) {
            // The list is rebuilt on every call.
            EnumItemsList items = this.GetList();
            // i must be 0 or 1.
            IEnumListItem itm = items[i];
            return itm.Description.DefaultText;
        }
        
        /// <summary>
        /// Gets the enumeration list.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList coll;
            IEnumListItem[] array = new IEnumListItem[2];
            // Unlike the other lists, the off entry here uses key "1000121" with the text "Off"
            // instead of the shared "566" resource.
            array[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000121", "251b5c6b-68e9-40d6-a5a6-5612af07aed8", "Off", "-"));
            // The value 1 entry has its own key, separate from the "linear" entry under key "3655"
            // in IN_TempComp_List.
            array[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000122", "c32396f0-c53a-4a16-b6b2-a2d22a9f9a40", "Linear", "-"));
            coll = new EnumItemsList(array);
            return coll;
        }
    }
}
