/*
 * Defines a disable and an enable code and returns them as a two-item list with localized labels,
 * built fresh on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;


	public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are 32852 and 32887 rather than 0 and 1, so a zero or non-zero test cannot
		/// tell them apart; compare against the members instead.
		/// </summary>
		public enum EnableDisable_ENUM16_List : uint
		{
			EnableDisable_Disable = /* 0x8054 */32852u,
			EnableDisable_Enable = /* 0x8077 */32887u,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList lt;
			IEnumListItem[] unknownC = new IEnumListItem[2];
			unknownC[0] = new EnumListItem(0, (uint) EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Disable, new LocalizedString("DeviceModelResources", "Disable", "f4d8c7d0-34fc-4a53-6a5d-4c8f7c807c4b", "Disable", "no description available"));
			unknownC[1] = new EnumListItem(1, (uint) EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable, new LocalizedString("DeviceModelResources", "Enable", "ecc7d2d3-c797-4a54-6f4b-4d99757a6275", "Enable", "no description available"));
			lt = new EnumItemsList(unknownC);
			return lt;
		}
	}
}
