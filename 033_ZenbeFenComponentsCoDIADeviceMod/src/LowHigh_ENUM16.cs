/*
 * Maps a two-way low/high choice to the 16-bit codes 946 and 947, both as a labelled list for
 * display and as a nested enum for code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using System.Resources;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class LowHigh_ENUM16 : IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0,	947, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High", "fb68878c-8c9a-252a-4c99-99536e495a51", "High", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1,	946, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low", "9368878c-8c9a-252a-509f-a94a5b7068e9", "Low", "no description available", new object[] {}) ),
			});
			return list;
		}

		/// <summary>
		/// High is 947 and Low is 946, even though High is at position 0 in the list, so code has
		/// to test the value and not the item's position.
		/// </summary>
		public enum LowHigh_ENUM16_List : uint
		{
			LowHigh_LHHigh = 947,
			LowHigh_LHLow = 946,
		}
	}
}
