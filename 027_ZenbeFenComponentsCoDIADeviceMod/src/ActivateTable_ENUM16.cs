/*
 * Gives the Disable/Enable choice as a two-item EnumItemsList: Disable is at position 0 with raw
 * value 0x8054, and Enable is at position 1 with 0x8077. Each item carries a localized text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ActivateTable_ENUM16_List : uint
		{
			ActivateTable_Disable = 0x8054,
			ActivateTable_Enable = 0x8077,
		}
		/// <summary>
		/// The raw value is 0x8054 or 0x8077, never 0 or 1, so comparisons must use the enum
		/// members rather than the positions.
		/// </summary>
		public EnumItemsList GetList()
		{
			var list = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)(ActivateTable_ENUM16_List.ActivateTable_Disable),
						new LocalizedString("DeviceModelResources", "Disable", "f0b9c7d0-34fc-4a53-6a59-41a2838a787b", "Disable", "no description available")
					),
					new EnumListItem(
						1,
						(uint)(ActivateTable_ENUM16_List.ActivateTable_Enable),
						new LocalizedString("DeviceModelResources", "Enable", "e8a8d2d3-c797-4a54-6f47-42ac7c845ea5", "Enable", "no description available")
					),
				});

			return list;
		}
	}
}
