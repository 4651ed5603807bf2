using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Class that provides enum list in C#. 
    /// </summary>
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {

    
        /// <summary>
        /// Gets Enum list. 
        /// </summary>
        public EnumItemsList GetList()
        {
            // The codes 1, 2, 3, 9 and 33 are sparse, and the list positions 0 to 4 do not equal
            // them. Selecting position 3 sends code 9, not 3.
            EnumItemsList result;
            IEnumListItem[] enumItems = new IEnumListItem[5];
            enumItems[0] = new EnumListItem(0, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd1,new LocalizedString("DeviceModelResources", "CommandX_1", "0ea3e604-1bd6-4a52-6e4b-1c9d6492689d", "Command 1", "-"));
            enumItems[1] = new EnumListItem(1, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd2,new LocalizedString("DeviceModelResources", "CommandX_2", "0ea3e604-1bd7-4a52-6e4b-1d9d6492689d", "Command 2", "-"));
            enumItems[2] = new EnumListItem(2, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd3,new LocalizedString("DeviceModelResources", "CommandX_3", "0ea3e604-1bd8-4a52-6e4b-1e9d6492689d", "Command 3", "-"));
            enumItems[3] = new EnumListItem(3, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd9,new LocalizedString("DeviceModelResources", "CommandX_9", "0ea3e604-1bde-4a52-6e4b-249d6492689d", "Command 9", "-"));
            // The resource key CommandX_33 and its GUID belong to this entry alone. Reusing the
            // key with another GUID would give one text two identities.
            enumItems[4] = new EnumListItem(4, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd33,new LocalizedString("DeviceModelResources", "CommandX_33", "1a96f010-1405-7d85-6e4b-1e7180666a9d", "Command 33", "-"));
            result = new EnumItemsList(enumItems);
            return result;
        }

    
        /// <summary>
        /// Enum list for BurstCmdCodes_ENUM8
        /// </summary>
        public enum BurstCmdCodes_ENUM8_List : uint
        {
    
            /// <summary>
            /// Enumeration item Cmd1. Number: 1
            /// </summary>
            BurstCmdCodes_Cmd1 = 1,
    
            /// <summary>
            /// Enumeration item Cmd2. Number: 2
            /// </summary>
            BurstCmdCodes_Cmd2 = 2,
    
            /// <summary>
            /// Enumeration item Cmd3. Number: 3
            /// </summary>
            BurstCmdCodes_Cmd3 = 3,
    
            /// <summary>
            /// Enumeration item Cmd9. Number: 9
            /// </summary>
            BurstCmdCodes_Cmd9 = 9,
    
            /// <summary>
            /// Enumeration item Cmd33. Number: 33
            /// </summary>
            BurstCmdCodes_Cmd33 = 33
        }
    }
}
