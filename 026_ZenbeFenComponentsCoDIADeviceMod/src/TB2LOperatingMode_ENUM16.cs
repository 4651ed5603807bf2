/*
 * Gives a two-entry choice list for an operating mode: position 0 with code 690 labelled Normal
 * and position 1 with code 691 labelled HTG, with the nested enum repeating those codes by name.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class TB2LOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[2]
				{
					new EnumListItem(0, 690U, new LocalizedString("DeviceModelResources", "TB2Normal", "04c5e6d6-36f8-8cc0-97ac-89c4a991f376", "Normal", "Normal: Level & Density from TB", new object[0])),
					new EnumListItem(1, 691U, new LocalizedString("DeviceModelResources", "TB2HTG", "e89ad8c9-0ccb-80d2-ac5e-1a523c308770", "HTG", "no description available", new object[0]))
				});
		}

		/// <summary>
		/// Member values must stay equal to the codes passed in GetList, since both describe the
		/// same entries.
		/// </summary>
		public enum TB2LOperatingMode_ENUM16_List : uint
		{
			TB2LOperatingMode_TB2_Normal = 690U, // 0x000002B2
			TB2LOperatingMode_TB2_HTG = 691U, // 0x000002B3
		}
	}
}
