/*
 * Supplies the fixed choice list for a density mode: GetList returns six entries, each pairing a
 * position 0 to 5 with a numeric code and a label from the DeviceModelResources set. The nested
 * enum names the same six codes so other code can refer to them by member instead of by number.
 * Nothing is cached, and each call builds a new list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class TB2DensityMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Entries appear in position order, not code order: position 0 carries 1821, position
			// 3 carries 1678 and position 5 carries 1820, so a code cannot be worked out from its
			// position by arithmetic.
			return new EnumItemsList(
				new IEnumListItem[6]
				{
					new EnumListItem(0, 1821U, new LocalizedString("DeviceModelResources", "HTG", "f9d9e7cd-44f5-98c2-9c3b-1a46465b6a9b", "HTG", "no description available", new object[0])),
					new EnumListItem(1, 1822U, new LocalizedString("DeviceModelResources", "HTMS", "f0d4f1c2-3f10-afb6-a988-6d464661797a", "HTMS", "no description available", new object[0])),
					new EnumListItem(2, 2362U, new LocalizedString("DeviceModelResources", "TBAverageDensity", "54332803-9e78-2d4c-4314-6e81a9effd0a", "Average profile density", "no description available", new object[0])),
					new EnumListItem(3, 1678U, new LocalizedString("DeviceModelResources", "UpperDensity", "43356146-340b-c9cd-aaab-8ab8d4c8f017", "Upper density", "no description available", new object[0])),
					new EnumListItem(4, 1679U, new LocalizedString("DeviceModelResources", "MiddleDensity", "56195731-b279-c4e7-b488-83afbfe4efe6", "Middle density", "no description available", new object[0])),
					new EnumListItem(5, 1820U, new LocalizedString("DeviceModelResources", "TBLowerDensity", "353a6036-a884-c9cd-a97d-66b9d8f0fdec", "Lower density", "no description available", new object[0]))
				});
		}

		public enum TB2DensityMode_ENUM16_List : uint
		{
			TB2DensityMode_TB_HTGDensity = 1821U, // 0x0000071D
			TB2DensityMode_TB_HTMSDensity = 1822U, // 0x0000071E
			TB2DensityMode_TB_AverageDensity = 2362U, // 0x0000093A
			TB2DensityMode_TB_UpperDensity = 1678U, // 0x0000068E
			TB2DensityMode_TB_MiddleDensity = 1679U, // 0x0000068F
			TB2DensityMode_TB_LowerDensity = 1820U, // 0x0000071C
		}
	}
}
