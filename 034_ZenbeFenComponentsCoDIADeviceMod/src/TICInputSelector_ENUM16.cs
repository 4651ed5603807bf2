/*
 * Exposes the three TIC input selector codes, off (0), mass flow (1) and volume flow (2), as an
 * EnumItemsList whose items carry localized texts from DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {

	/// <summary>
	/// TIC input selector enumeration
	/// </summary>
	public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of TIC input selector 
		/// </summary>
		public enum TICInputSelector_ENUM16_List : uint {
			TICInputSelector_Off = 0x00,
			TICInputSelector_MassFlow = 0x01,
			TICInputSelector_VolumeFlow = 0x02
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList() {
			// Volume flow is listed before mass flow, so position 1 carries value 2 and position 2
			// carries value 1. Only Off keeps position and value equal, at 0. Each call builds a
			// new list.
			EnumItemsList resultEnumItemsList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)TICInputSelector_ENUM16_List.TICInputSelector_Off, new LocalizedString("DeviceModelResources","Off", @"a9c8f0e3-0b10-6b8a-9f78-695d7d75872b", "Off","no description available")),
				new EnumListItem(1, (uint)TICInputSelector_ENUM16_List.TICInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources","VolumeFlow", @"f83b7679-0aef-d7f9-17d7-bfcce9eaf497", "Volume flow","no description available")),
				new EnumListItem(2, (uint)TICInputSelector_ENUM16_List.TICInputSelector_MassFlow, new LocalizedString("DeviceModelResources","MassFlow", @"a4d505da-1119-e2e9-ecd9-dcd0c3e1f6a0", "Mass flow","no description available"))
			});

			return resultEnumItemsList;
		}
	}
}
