/*
 * Supplies a two-choice disable/enable list. GetList puts Disable at position 0 with code 32852
 * and Enable at position 1 with code 32887, each with a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
									{
										new EnumListItem(0, (uint)EnableDisable_ENUM16_List.EnableDisable_Disable, new LocalizedString("DeviceModelResources", "Disable", "dfeeeff3-b419-f7a6-c8eb-fc4a536a5d45", "Disable", "no description available")), 
										new EnumListItem(1, (uint)EnableDisable_ENUM16_List.EnableDisable_Enable, new LocalizedString("DeviceModelResources", "Enable", "e9e7e9d9-de11-e6b1-cb7f-974a546f4b46", "Enable", "no description available"))
										});
			return list;
		}

		#endregion

		/// <summary>
		/// Neither choice is coded as 0 or 1, so a raw value has to be compared with these codes
		/// rather than treated as a boolean.
		/// </summary>
		public enum EnableDisable_ENUM16_List : uint
		{
			EnableDisable_Disable = 32852U,
			EnableDisable_Enable = 32887U
		}
	}
}
