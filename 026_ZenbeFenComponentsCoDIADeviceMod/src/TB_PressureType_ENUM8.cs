/*
 * Offers the two pressure types Absolute and Gauge, at positions 0 and 1 with codes 0 and 1, and a
 * nested enum with the same two codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class TB_PressureType_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[2]
				{
					new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "Absolute", "02dcebd6-0fec-bde7-cfb9-72fea48390a5", "Absolute", "no description available", new object[0])),
					new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "Gauge", "fac6bed2-2513-c074-604d-fc8a4582929d", "Gauge", "no description available", new object[0]))
				});
		}

		/// <summary>
		/// Here position and code coincide, 0 with 0 and 1 with 1, unlike the other lists in this
		/// set.
		/// </summary>
		public enum TB_PressureType_ENUM8_List : uint
		{
			TB_PressureType_TB_Absolute = 0U, // 0x00000000
			TB_PressureType_TB_Gauge = 1U, // 0x00000001
		}
	}
}
