/*
 * Supplies a two-choice cancel/start list. Its values, 32823 and 33158, are declared in the nested
 * enum and repeated in the items GetList builds.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    
    
    /// <summary>
    ///This class provides a list of the response values. 
    ///</summary>
    public class CancelStart_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        ///Values for the Cancel.
        ///</summary>
        public enum CancelStart_ENUM16_List : uint {
            
            /// <summary>
            /// These values are far from zero and not consecutive, so slot index and value differ:
            /// slot 0 holds 32823 and slot 1 holds 33158.
            /// </summary>
            CancelStart_Cancel = 32823,
            
            CancelStart_Start = 33158,
        }
        
        /// <summary>
        ///This function provides the EnumerationList.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList response;
            // The array has exactly two slots. Adding a choice needs a larger size here, as well
            // as a new enum member and a new assignment.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumeratedItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumeratedItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32823, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "e9c6e400-da15-a654-788f-754c7d644d48", "Cancel", "no description available"));
            enumeratedItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33158, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Start", "ddf7e404-ebaf-3a54-788f-855f70735c3b", "Start", "no description available"));
            // Wrapping happens only after both slots are set.
            response = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumeratedItemsList);
            return response;
        }
    }
}
