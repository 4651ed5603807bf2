/*
 * Supplies a two-way no/yes choice. The nested enum names the codes 32979 and 33138, and GetList
 * returns them at positions 0 and 1 with localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class NoYes_ENUM16 : IEDDEnumerationListProvider
	{
		public enum NoYes_ENUM16_List : uint
		{
			NoYes_No = 32979u,
			NoYes_Yes = 33138u
		}

		public EnumItemsList GetList()
		{
			// No comes first at position 0, matching declaration order.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 32979u, new LocalizedString("DeviceModelResources", "No", "7585918e-7ab5-7032-7313-32ea0f01f2e4", "No", "-")),
				new EnumListItem(1, 33138u, new LocalizedString("DeviceModelResources", "Yes", "7585918e-85ab-8443-5d78-a5ea0f01f2e4", "Yes", "-"))
			});
		}
	}
}
