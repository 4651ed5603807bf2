/*
 * Supplies five trigger-mode choices, numbered 0 to 4 both in the nested enum and in the list
 * GetList builds. Because the values run contiguously from zero, each item's slot index equals its
 * value. GetList creates the array, fills every slot, wraps it in an EnumItemsList and returns it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    
    
    /// <summary>
    ///This class provides a list of the response values. 
    ///</summary>
    public class BurstTriggerMode_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        ///Values for the Continuous.
        ///</summary>
        public enum BurstTriggerMode_ENUM8_List : uint {
            
            /// <summary>
            /// Values 0 through 4 have no gaps. A new mode at 5 keeps index and value aligned only
            /// if it goes in slot 5.
            /// </summary>
            BurstTriggerMode_Continuous = 0,
            
            BurstTriggerMode_Window = 1,
            
            BurstTriggerMode_Rising = 2,
            
            BurstTriggerMode_Falling = 3,
            
            BurstTriggerMode_OnChange = 4,
        }
        
        /// <summary>
        ///This function provides the EnumerationList.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // The local is assigned once, after the array is complete, so the list is never built
            // from a partly filled array.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList response;
            // Size 5 must match the five assignments; an unfilled slot would stay null inside the
            // returned list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumeratedItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[5];
            enumeratedItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Continuous", "73717c56-051a-afbe-dc02-c2c9e1daafa1", "Continuous", "no description available"));
            enumeratedItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Window", "f702f6e8-0e04-97b2-d707-eed173664647", "Window", "no description available"));
            enumeratedItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rising", "f707fbe7-fd04-92b2-dc0c-edc173664642", "Rising", "no description available"));
            enumeratedItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Falling", "ef00fee2-050c-9f8f-ca0f-ebc3e1cd4636", "Falling", "no description available"));
            // This is the last entry: index 4, value 4, resource key "OnChange" with display text
            // "On change".
            enumeratedItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnChange", "fcd6fada-050c-a5a8-b811-c2c2d4d4ada4", "On change", "no description available"));
            response = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumeratedItemsList);
            return response;
        }
    }
}
