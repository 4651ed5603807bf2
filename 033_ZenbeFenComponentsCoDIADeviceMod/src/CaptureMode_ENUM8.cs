/*
 * Supplies three capture-mode choices. GetList builds one EnumListItem per enum member and returns
 * them as a new EnumItemsList. The items are ordered 0, 2, 1 by value, matching the enum's
 * declaration order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    
    
    /// <summary>
    ///This class provides a list of the response values. 
    ///</summary>
    public class CaptureMode_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        ///Values for the Off.
        ///</summary>
        public enum CaptureMode_ENUM8_List : uint {
            
            /// <summary>
            /// CaptureMode_Disable is 0, yet its list entry uses the resource key "Off" and the
            /// text "Off"; only the number ties the two together.
            /// </summary>
            CaptureMode_Disable = 0,
            
            CaptureMode_EnabledFromBackMessage = 2,
            
            CaptureMode_EnabledFromDevice = 1,
        }
        
        /// <summary>
        ///This function provides the EnumerationList.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList response;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumeratedItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[3];
            enumeratedItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "f1f3e2fd-ef88-4846-698f-765482624a48", "Off", "no description available"));
            // Slot 1 holds value 2 (EnabledFromBackMessage) and slot 2 holds value 1
            // (EnabledFromDevice), so index and value are swapped for these two entries.
            // Reordering the slots would change the list order but not the values.
            enumeratedItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnableFromBack", "50207468-5937-0fef-474c-4a0f452827a6", "Burst network", "no description available"));
            enumeratedItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnableFromDevice", "5d404c79-663a-f122-495c-401eb5d1b5a3", "Master network", "no description available"));
            response = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumeratedItemsList);
            return response;
        }
    }
}
