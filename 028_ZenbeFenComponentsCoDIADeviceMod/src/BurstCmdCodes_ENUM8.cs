/*
 * Offers the burst command codes 1, 2, 3, 9 and 33 as a choice list, each entry tying a raw
 * command number to a localized 'Command n' label. GetList allocates five entries per call and
 * returns them wrapped in an EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are the raw command numbers themselves, written in hex: 0x09 is 9 and 0x21 is
        /// 33, matching the labels.
        /// </summary>
        public enum BurstCmdCodes_ENUM8_List : uint
        {
            BurstCmdCodes_Cmd1 = 0x01,
            BurstCmdCodes_Cmd2 = 0x02,
            BurstCmdCodes_Cmd3 = 0x03,
            BurstCmdCodes_Cmd9 = 0x09,
            BurstCmdCodes_Cmd33 = 0x21,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumitems;
            // There are five slots for the five codes. List positions 0 to 4 stay dense even
            // though the raw codes jump from 3 to 9 to 33.
            IEnumListItem[] itemsList = new EnumListItem[5];
               
            EnumListItem BurstCmdCodes1 = new EnumListItem(0, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd1,
                                                    new LocalizedString("DeviceModelResources", "CommandX_1", "edd602df-070c-c2b7-c0d7-d64a526e4b1c",
                                                                       "Command 1", "-"));
            
            EnumListItem BurstCmdCodes2 = new EnumListItem(1, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd2,
                                                    new LocalizedString("DeviceModelResources", "CommandX_2", "edd602df-070c-c2b7-c0d7-d74a526e4b1d",
                                                                       "Command 2", "-"));
            
            EnumListItem BurstCmdCodes3 = new EnumListItem(2, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd3,
                                                    new LocalizedString("DeviceModelResources", "CommandX_3", "edd602df-070c-c2b7-c0d7-d84a526e4b1e",
                                                                       "Command 3", "-"));
            
            EnumListItem BurstCmdCodes9 = new EnumListItem(3, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd9,
                                                    new LocalizedString("DeviceModelResources", "CommandX_9", "edd602df-070c-c2b7-c0d7-de4a526e4b24",
                                                                       "Command 9", "-"));
            
            // Position 4 carries raw 33, so selecting the fifth entry yields 0x21, not 4; position
            // and value must not be confused.
            EnumListItem BurstCmdCodes33 = new EnumListItem(4, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd33,
                                                    new LocalizedString("DeviceModelResources", "CommandX_33", "c1f2d5e1-0718-b5c1-ccd0-057d856e4b1e",
                                                                       "Command 33", "-"));
            

            // Entries are stored in ascending raw-code order, which is also the order in which
            // they are listed.
            itemsList[0] = BurstCmdCodes1;
            itemsList[1] = BurstCmdCodes2;
            itemsList[2] = BurstCmdCodes3;
            itemsList[3] = BurstCmdCodes9;
            itemsList[4] = BurstCmdCodes33;
           
            enumitems = new EnumItemsList(itemsList);
            return enumitems;
        }
    }
    
}
