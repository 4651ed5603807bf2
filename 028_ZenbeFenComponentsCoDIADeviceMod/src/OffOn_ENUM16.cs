/*
 * Supplies an off/on choice with stored codes 33004 and 33006. GetList returns them at positions 0
 * and 1 with localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class OffOn_ENUM16 : IEDDEnumerationListProvider
	{
		public enum OffOn_ENUM16_List : uint
		{
			OffOn_Off = 33004u,
			OffOn_On = 33006u
		}

		public EnumItemsList GetList()
		{
			// The label arguments are identical to those in OffOn_ENUM8, so both lists show the
			// same text while storing different codes.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "826f8c8e-7bac-7743-5379-98ea0f01f3db", "Off", "no description available")),
				new EnumListItem(1, 33006u, new LocalizedString("DeviceModelResources", "On", "826f8c8e-7bb4-7033-7213-32ea0f01f3db", "On", "no description available"))
			});
		}
	}
}
