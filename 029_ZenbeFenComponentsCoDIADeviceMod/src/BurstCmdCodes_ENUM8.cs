/*
 * Supplies a five-entry choice list of command numbers 1, 2, 3, 9 and 33; GetList wraps them, each
 * with a list position and a localized label, in an EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each value equals the number in its name, so the jumps from 3 to 9 and from 9 to 33 are
        /// jumps in value only, while the list positions still run 0 to 4.
        /// </summary>
        public enum BurstCmdCodes_ENUM8_List : uint
        {
             BurstCmdCodes_Cmd1 = 1,
	        BurstCmdCodes_Cmd2 = 2,
	        BurstCmdCodes_Cmd3 = 3,
	        BurstCmdCodes_Cmd9 = 9,
	        BurstCmdCodes_Cmd33 = 33
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // Five slots, one per enum member; a member left out of this array never appears in
            // the returned list.
            IEnumListItem[] ii = new IEnumListItem[5];
     		ii[0] = new EnumListItem( 0, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd1, new LocalizedString("DeviceModelResources", "CommandX_1", "b405d70b-fabd-b9c0-d7d6-4a526e4b1c9d", "Command 1", "-"));
     		ii[1] = new EnumListItem( 1, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd2, new LocalizedString("DeviceModelResources", "CommandX_2", "b405d70b-fabd-b9c0-d7d7-4a526e4b1d9d", "Command 2", "-"));
     		ii[2] = new EnumListItem( 2, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd3, new LocalizedString("DeviceModelResources", "CommandX_3", "b405d70b-fabd-b9c0-d7d8-4a526e4b1e9d", "Command 3", "-"));
     		ii[3] = new EnumListItem( 3, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd9, new LocalizedString("DeviceModelResources", "CommandX_9", "b405d70b-fabd-b9c0-d7de-4a526e4b249d", "Command 9", "-"));
     		ii[4] = new EnumListItem( 4, (uint)BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd33, new LocalizedString("DeviceModelResources", "CommandX_33", "d0d8d90b-07b0-c3cc-d005-7d856e4b1e71", "Command 33", "-"));

            list = new EnumItemsList(ii);
            return list;
        }
    }
}
