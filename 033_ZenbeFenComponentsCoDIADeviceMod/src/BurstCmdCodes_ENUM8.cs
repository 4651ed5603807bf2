/*
 * Supplies six command-number choices, held both as the nested enum and as the EnumItemsList built
 * by GetList. Each enum member's value equals the number in its name. GetList repeats those
 * numbers as item values in the same ascending order, so slot i holds the i-th member. Neither
 * copy is derived from the other, so editing one without the other leaves them out of step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    
    
    /// <summary>
    ///This class provides a list of the response values. 
    ///</summary>
    public class BurstCmdCodes_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        ///Values for the Command 1.
        ///</summary>
        public enum BurstCmdCodes_ENUM8_List : uint {
            
            /// <summary>
            /// Values are the command numbers themselves and are not contiguous: 1, 2, 3, 9, 33,
            /// 48.
            /// </summary>
            BurstCmdCodes_Cmd1 = 1,
            
            BurstCmdCodes_Cmd2 = 2,
            
            BurstCmdCodes_Cmd3 = 3,
            
            BurstCmdCodes_Cmd9 = 9,
            
            BurstCmdCodes_Cmd33 = 33,
            
            BurstCmdCodes_Cmd48 = 48,
        }
        
        /// <summary>
        ///This function provides the EnumerationList.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList response;
            // Size 6 matches the six enum members. The slot indices 0 to 5 below are separate from
            // the item values, so slot 3 holds value 9.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumeratedItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[6];
            enumeratedItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CommandX_1", "edd602d5-fe01-8ab5-c0f4-d64a526e4b21", "Command 1", "-"));
            enumeratedItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CommandX_2", "edd602d5-fe01-8ab5-c0f4-d74a526e4b22", "Command 2", "-"));
            enumeratedItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CommandX_3", "edd602d5-fe01-8ab5-c0f4-d84a526e4b23", "Command 3", "-"));
            enumeratedItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CommandX_9", "edd602d5-fe01-8ab5-c0f4-de4a526e4b29", "Command 9", "-"));
            enumeratedItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CommandX_33", "c1f2d5d7-fe0d-7dbf-cced-057d856e4b23", "Command 33", "-"));
            // This is the last slot, index 5, with value 48. Its description argument is the only
            // one in this list that is not "-".
            enumeratedItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 48, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CommandX_48", "c6f2d5d7-fe0d-7dbf-cced-057e8a6e4b24", "Command 48", "no description available"));
            response = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumeratedItemsList);
            return response;
        }
    }
}
