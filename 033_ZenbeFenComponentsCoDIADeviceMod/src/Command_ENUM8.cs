/*
 * Supplies four command-number choices, 1, 3, 9 and 33, held both in the nested enum and in the
 * EnumItemsList that GetList builds, with items in ascending value order. Compared with the
 * six-entry BurstCmdCodes list, it does not include 2 or 48.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    
    
    /// <summary>
    ///This class provides a list of the response values. 
    ///</summary>
    public class Command_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        ///Values for the Command 1.
        ///</summary>
        public enum Command_ENUM8_List : uint {
            
            /// <summary>
            /// Each member's value is the number in its name, so value and name agree but slot
            /// index does not: Command_Cmd9 is 9 yet sits at slot 2.
            /// </summary>
            Command_Cmd1 = 1,
            
            Command_Cmd3 = 3,
            
            Command_Cmd9 = 9,
            
            Command_Cmd33 = 33,
        }
        
        /// <summary>
        ///This function provides the EnumerationList.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList response;
            // Four slots for four members; an added enum member does not appear in the list until
            // a slot and an assignment are added here.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumeratedItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[4];
            enumeratedItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CommandX_1", "f7f1d7f2-b99a-1c4f-6861-912e7e6e554b", "Command 1", "-"));
            enumeratedItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CommandX_3", "f7f1d7f2-bb9a-1c4f-6863-912e7e6e554b", "Command 3", "-"));
            enumeratedItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CommandX_9", "f7f1d7f2-c19a-1c4f-6869-912e7e6e554b", "Command 9", "-"));
            enumeratedItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CommandX_33", "eafbe3eb-e7cd-4f4f-6863-654a52705557", "Command 33", "-"));
            response = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumeratedItemsList);
            // A new list is returned on each call.
            return response;
        }
    }
}
