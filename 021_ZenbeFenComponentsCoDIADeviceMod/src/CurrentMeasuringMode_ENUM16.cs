/*
 * Offers the two current measuring modes, Standard and Inverse, as a localized list at positions 0
 * and 1. GetList builds it new on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CurrentMeasuringMode_ENUM16_List : uint
		{
			CurrentMeasuringMode_Standard = 33106,
			/// <summary>
			/// The member is spelled Invers, while its resource key and text read Inverse. The code
			/// 32942 is what links them.
			/// </summary>
			CurrentMeasuringMode_Invers = 32942,
		}

		public EnumItemsList GetList()
		{
			var list = new EnumItemsList(new EnumListItem(0,(uint)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Standard , new LocalizedString("DeviceModelResources", "Standard", "c8c5c7dd-4309-b3d0-dc96-c907e6e5ddab", @"Standard", "-")),
				new EnumListItem(1,(uint)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Invers , new LocalizedString("DeviceModelResources", "Inverse", "ddbcd5ef-30ed-c2f3-cda7-ce0885736fa5", @"Inverse", "-")));
				return list;
		}
	}
}
