/*
 * Supplies the selectable list of burst command codes as an enumeration list provider. The nested
 * enum names the six codes 1, 2, 3, 9, 33 and 48. GetList builds a new EnumItemsList on each call,
 * with one entry per code and a localized label drawn from DeviceModelResources.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
	{
	public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
		{
        /// <summary>
        /// Backed by uint so its members match the unsigned codes passed as the second EnumListItem
        /// argument. Codes in the gaps, such as 4 to 8, have no member and no list entry.
        /// </summary>
        public enum BurstCmdCodes_ENUM8_List : uint
         	{
			BurstCmdCodes_Cmd1 = 1,
			BurstCmdCodes_Cmd2 = 2,
			BurstCmdCodes_Cmd3 = 3,
			BurstCmdCodes_Cmd9 = 9,
			BurstCmdCodes_Cmd33 = 33,
			BurstCmdCodes_Cmd48 = 48,
			}
        
        public EnumItemsList GetList()
			{
			EnumItemsList _EnumList;
            IEnumListItem[] _Entries;
                // The first argument counts positions 0 to 5 and the second holds the code, so
                // position 3 carries code 9 and position 5 carries 48. A new code needs an enum
                // member and an entry here at the next position.
                _Entries = new IEnumListItem[] {
				    new EnumListItem(
						0,
						1u,
						new LocalizedString("DeviceModelResources", "CommandX_1", "aad2e4df-a979-526e-4b1c-9d6492689d99", "Command 1", "-")
						),
				    new EnumListItem(
						1,
						2u,
						new LocalizedString("DeviceModelResources", "CommandX_2", "aad2e4df-aa79-526e-4b1d-9d6492689d99", "Command 2", "-")
						),
				    new EnumListItem(
						2,
						3u,
						new LocalizedString("DeviceModelResources", "CommandX_3", "aad2e4df-ab79-526e-4b1e-9d6492689d99", "Command 3", "-")
						),
				    new EnumListItem(
						3,
						9u,
						new LocalizedString("DeviceModelResources", "CommandX_9", "aad2e4df-b179-526e-4b24-9d6492689d99", "Command 9", "-")
						),
				    new EnumListItem(
						4,
						33u,
						new LocalizedString("DeviceModelResources", "CommandX_33", "9ddcf0d8-d7ac-856e-4b1e-7180666a9da5", "Command 33", "-")
						),
				    new EnumListItem(
						5,
						48u,
						new LocalizedString("DeviceModelResources", "CommandX_48", "9ddcf0d8-d7ad-8a6e-4b1f-7680666a9da5", "Command 48", "no description available")
						)
                                } // end new IEnumListItem[]
				;
			_EnumList = new EnumItemsList(_Entries);
			return _EnumList;
		    } // method body GetList
		} // end class BurstCmdCodes_ENUM8
	} // end namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
