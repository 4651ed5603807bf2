namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Contains the types of manual Hold.
    /// </summary>
    public class ManualHold_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Represents the collection of 0 and 1.
        /// </summary>
        public enum Items {
            
            /// <summary>
            /// Represents a value of 0 in the manualhold enumeration or table.
            /// </summary>
            manualhold_0,
            
            /// <summary>
            /// Represents a value of 1 in the manualhold enumeration or table.
            /// </summary>
            manualhold_1,
        }
        
        /// <summary>
        /// Gets an integer representation of the number of items in this enumeration or table.
        /// </summary>
        public static int Count {
            // Count is fixed at 2 and must match the array.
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
            // Key "566" and its identifier are shared with the "aus" entries elsewhere but given
            // the default text "Off" here, so what appears depends on which default text the
            // resource lookup falls back to.
            array[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "Off", "-"));
            // Value 1 uses key "854" for the On text.
            array[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "854", "8678a9ac-1416-4f4f-b324-b1cc7a77b40a", "On", "-"));
            coll = new EnumItemsList(array);
            return coll;
        }
    }
}
