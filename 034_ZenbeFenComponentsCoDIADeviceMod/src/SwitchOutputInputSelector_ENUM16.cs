/*
 * Defines three switch output/input selector codes and returns them from GetList as an
 * EnumItemsList with the localized texts Close, Open and Batching.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	/// <summary>
	/// Switch output/input selector enumeration
	/// </summary>
	public class SwitchOutputInputSelector_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of Switch output/input selector
		/// </summary>
		public enum SwitchOutputInputSelector_ENUM16_List : uint {
			/// <summary>
			/// Batching takes code 0, ahead of the open (1) and closed (2) switch states.
			/// </summary>
			SwitchOutputInputSelector_Batching = 0x00,
			SwitchOutputInputSelector_SwitchOpen = 0x01,
			SwitchOutputInputSelector_SwitchClosed = 0x02
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList() {
			// The list runs in reverse code order: position 0 is SwitchClosed (2) shown as Close,
			// position 1 is SwitchOpen (1) shown as Open, and position 2 is Batching (0). Only the
			// middle item has matching position and value.
			EnumItemsList resultEnumItemsList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)SwitchOutputInputSelector_ENUM16_List.SwitchOutputInputSelector_SwitchClosed, new LocalizedString("DeviceModelResources","Close", @"3e6d5154-525d-6b64-6f64-b8cbe1e0dec9", "Close","-")),
				new EnumListItem(1, (uint)SwitchOutputInputSelector_ENUM16_List.SwitchOutputInputSelector_SwitchOpen, new LocalizedString("DeviceModelResources","Open", @"34684b3f-637f-6df4-fbfe-b8cbe1e0eacd", "Open","-")),
				new EnumListItem(2, (uint)SwitchOutputInputSelector_ENUM16_List.SwitchOutputInputSelector_Batching, new LocalizedString("DeviceModelResources","Batching", @"2e3c4d64-5682-6863-52e8-c3bae6e10ac4", "Batching","no description available"))
			});

			return resultEnumItemsList;
		}
	}
}
