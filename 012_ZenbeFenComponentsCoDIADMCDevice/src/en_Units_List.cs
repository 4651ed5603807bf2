namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Contains the list of units.
    /// </summary>
    public class en_Units_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Represents the collection of 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 and 17.
        /// </summary>
        public enum Items {
            
            /// <summary>
            /// Represents a value of 0 in the en_Units enumeration or table.
            /// </summary>
            unit_Lf_Auto,
            
            /// <summary>
            /// Represents a value of 1 in the en_Units enumeration or table.
            /// </summary>
            unit_Lf_MicroSiemens,
            
            /// <summary>
            /// Represents a value of 2 in the en_Units enumeration or table.
            /// </summary>
            unit_Lf_MilliSiemens,
            
            /// <summary>
            /// Represents a value of 3 in the en_Units enumeration or table.
            /// </summary>
            unit_Lf_MOhm_cm,
            
            /// <summary>
            /// Represents a value of 4 in the en_Units enumeration or table.
            /// </summary>
            unit_Lf_kOhm_cm,
            
            /// <summary>
            /// Represents a value of 5 in the en_Units enumeration or table.
            /// </summary>
            unit_Lf_Ohm_cm,
            
            /// <summary>
            /// Represents a value of 6 in the en_Units enumeration or table.
            /// </summary>
            unit_Lf_ppm,
            
            /// <summary>
            /// Represents a value of 7 in the en_Units enumeration or table.
            /// </summary>
            unit_Lf_mg_l,
            
            /// <summary>
            /// Represents a value of 8 in the en_Units enumeration or table.
            /// </summary>
            unit_Temp_C,
            
            /// <summary>
            /// Represents a value of 9 in the en_Units enumeration or table.
            /// </summary>
            unit_Temp_F,
            
            /// <summary>
            /// Represents a value of 10 in the en_Units enumeration or table.
            /// </summary>
            unit_pH,
            
            /// <summary>
            /// Represents a value of 11 in the en_Units enumeration or table.
            /// </summary>
            unit_mV,
            
            /// <summary>
            /// Represents a value of 12 in the en_Units enumeration or table.
            /// </summary>
            unit_DO_mg_l,
            
            /// <summary>
            /// Represents a value of 13 in the en_Units enumeration or table.
            /// </summary>
            unit_DO_microg_l,
            
            /// <summary>
            /// Represents a value of 14 in the en_Units enumeration or table.
            /// </summary>
            unit_DO_ppm,
            
            /// <summary>
            /// Represents a value of 15 in the en_Units enumeration or table.
            /// </summary>
            unit_DO_Percent,
            
            /// <summary>
            /// Represents a value of 16 in the en_Units enumeration or table.
            /// </summary>
            unit_Temp_DeltaC,
            
            /// <summary>
            /// Represents a value of 17 in the en_Units enumeration or table.
            /// </summary>
            unit_Temp_DeltaF,
        }
        
        /// <summary>
        /// Gets an integer representation of the number of items in this enumeration or table.
        /// </summary>
        public static int Count {
            // Count is fixed at 18 and must match the array size and the 18 Items members.
            get {
                return 18;
            }
        }

        /// <summary>
        /// Returns the item at table element i in the table. Zero-based index.
        /// </summary>
        public string GetItem(int i) {
            // Each call rebuilds all 18 entries just to return one description.
            EnumItemsList items = this.GetList();
            // Valid indexes are 0 to 17.
            IEnumListItem itm = items[i];
            return itm.Description.DefaultText;
        }
        
        /// <summary>
        /// Gets the enumeration list.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList coll;
            IEnumListItem[] array = new IEnumListItem[18];
            // Value and array slot match throughout, and the Items member names follow the same
            // order, for example unit_pH at 10; reordering breaks any code that casts Items to the
            // stored value.
            array[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000005", "1e7d8df1-88d3-44fa-a0b9-41babdddaf09", "auto", "-"));
            array[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000006", "da451eaa-735f-473d-afed-da4776925515", "µS/cm", "-"));
            array[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000007", "86d94464-c19d-400a-bfd3-fcfb46d32162", "mS/cm", "-"));
            array[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000008", "856f45be-6429-452a-8f85-2fe2f00e90e4", "MOhm * cm", "-"));
            array[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1000009", "eb66f266-903d-43cd-a8d9-a41a605a5e56", "kOhm*cm", "-"));
            array[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1000010", "0103f3f9-ad55-4748-b1e2-5984746b91a9", "Ohm*cm", "-"));
            array[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1000011", "87d891f3-d834-4c77-a29a-1bfc359fe35d", "ppm", "-"));
            array[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1000012", "587bceb0-4284-495c-bdd6-bf3eb7e5ce8d", "mg/l", "-"));
            array[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "1000013", "32d3625d-5b97-4dcc-a1ae-7b3e3705f63a", "°C", "-"));
            array[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "1000014", "1668cf32-5cb8-497c-be33-57a7b3fed842", "°F", "-"));
            array[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "1000015", "eeeee5bb-0d5e-41f0-afea-febae7f2abda", "pH", "-"));
            array[11] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "1000016", "ffe28cba-51ee-4353-9791-79fefad45e3f", "mV", "-"));
            // Entry 12 reuses the identifier of entry 7 (mg/l) but under its own key "1000017";
            // the two stay separate values even though they show the same text.
            array[12] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "1000017", "587bceb0-4284-495c-bdd6-bf3eb7e5ce8d", "mg/l", "-"));
            array[13] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "1000018", "deecf35e-9b32-4c00-ba14-82823e38dbda", "µg/l", "-"));
            // Entry 14 shares the identifier and text of entry 6 (ppm), so a display that shows
            // only the text cannot tell the two apart; the stored value still separates them.
            array[14] = new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "1000019", "87d891f3-d834-4c77-a29a-1bfc359fe35d", "ppm", "-"));
            array[15] = new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "1000020", "fa6e1ea1-6071-4782-84e5-79c9415ca93e", "%", "-"));
            // Entries 16 and 17 reuse the identifiers and texts of 8 and 9 (°C and °F), even
            // though the Items names mark them as delta units; only the stored value shows the
            // difference.
            array[16] = new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "1000021", "32d3625d-5b97-4dcc-a1ae-7b3e3705f63a", "°C", "-"));
            array[17] = new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "1000022", "1668cf32-5cb8-497c-be33-57a7b3fed842", "°F", "-"));
            coll = new EnumItemsList(array);
            return coll;
        }
    }
}
