/*
 * Describes a 32-bit bit-enumeration with one named flag, SwOptionBatching at 0x2000, and returns
 * it from GetList as a BitEnumItemsList. The list's only item pairs that bit with a localized
 * "Batching" text, and a new list is built on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	/// <summary>
	/// SWOptionEnabledOverview_BIT_ENUM32 enumeration
	/// </summary>
	public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of SW-Option enabled overview
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint {
			/// <summary>
			/// 0x2000 is bit 13 (2^13 = 8192), and no other bit has a name here.
			/// </summary>
			SWOptionEnabledOverview_SwOptionBatching = 0x2000u
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public BitEnumItemsList GetList() {
			BitEnumItemsList resultEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[] {
				new BitEnumListItem(0, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionBatching, new LocalizedString("DeviceModelResources","Batching", @"3663695c-846a-104d-455a-4a204b2f47b0", "Batching","no description available"))
			});

			return resultEnumItemsList;
		}
	}
}
