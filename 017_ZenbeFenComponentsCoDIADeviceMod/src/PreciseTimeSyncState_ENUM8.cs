/*
 * Defines the two-valued time-sync state, Bad or Good, both as an enum and as a localized item
 * list returned through IEDDEnumerationListProvider.
 */
using CoDIA.Extension.ComponentFramework.Attributes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.ListUnion.Lists;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Scripting;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic.Responses;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic.Requests;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic.Requests;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic.Responses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes start at 1, so 0 is not a defined member, and a default value of this enum type
		/// matches neither list item.
		/// </summary>
		public enum PreciseTimeSyncState_ENUM8_List : uint 
		{PreciseTimeSyncState_PreciseTimeSyncStateBad=1,
			PreciseTimeSyncState_PreciseTimePSyncStateGood=2
		}

		public EnumItemsList GetList()
		{
			// Position is the code minus one: Bad is position 0 with code 1, and Good is position
			// 1 with code 2.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Bad","bfb24e4f-5c4e-3f24-2b32-36fa3f2e3005","Bad","no description available")),
				new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Good","bd95ba98-cb59-4f03-3e1f-451e25394027","Good","no description available"))
			});
			return list;
		}
	}
}
