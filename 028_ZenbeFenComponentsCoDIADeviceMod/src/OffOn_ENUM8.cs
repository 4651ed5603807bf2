/*
 * Supplies an off/on choice with codes 0 and 1, so each code equals its list position. GetList
 * returns both with localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class OffOn_ENUM8 : IEDDEnumerationListProvider
	{
		public enum OffOn_ENUM8_List : uint
		{
			OffOn_Off = 0u,
			OffOn_On = 1u
		}

		public EnumItemsList GetList()
		{
			// Only the codes differ from OffOn_ENUM16. A code from one list has no entry in the
			// other; for example, 33004 appears only in OffOn_ENUM16.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "826f8c8e-7bac-7743-5379-98ea0f01f3db", "Off", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "On", "826f8c8e-7bb4-7033-7213-32ea0f01f3db", "On", "no description available"))
			});
		}
	}
}
