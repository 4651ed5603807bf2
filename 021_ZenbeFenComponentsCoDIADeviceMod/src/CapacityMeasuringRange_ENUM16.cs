/*
 * Lists the capacitance measuring ranges. GetList pairs each enum code with a display position and
 * a localized label, and builds a new EnumItemsList on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class CapacityMeasuringRange_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CapacityMeasuringRange_ENUM16_List : uint
		{
			CapacityMeasuringRange_2000pF = 32775,
			CapacityMeasuringRange_4000pF = 32784,
			/// <summary>
			/// The 45-degree codes 2 and 3 equal their list positions, but the 90-degree codes
			/// 32775 and 32784 sit at positions 0 and 1, so code and position cannot be used
			/// interchangeably.
			/// </summary>
			CapacityMeasuringRange_2000pF_45deg = 2,
			CapacityMeasuringRange_4000pF_45deg = 3,
		}

		public EnumItemsList GetList()
		{
			// Labels come from resource keys such as 2000pF_90deg. The enum member names leave out
			// the 90-degree part that the key and text carry.
			var list = new EnumItemsList(new EnumListItem(0,(uint)CapacityMeasuringRange_ENUM16_List.CapacityMeasuringRange_2000pF , new LocalizedString("DeviceModelResources", "2000pF_90deg", "2ad4fe9a-3fed-bcaa-9f7f-5a0ec3d8bfc6", @"2000 pF 90 deg", "-")),
				new EnumListItem(1,(uint)CapacityMeasuringRange_ENUM16_List.CapacityMeasuringRange_4000pF , new LocalizedString("DeviceModelResources", "4000pF_90deg", "2cd4fe9a-3fed-bcac-9f7f-5a0ec3d8bfc6", @"4000 pF 90 deg", "-")),
				new EnumListItem(2,(uint)CapacityMeasuringRange_ENUM16_List.CapacityMeasuringRange_2000pF_45deg , new LocalizedString("DeviceModelResources", "2000pF_45deg", "f5dfddf9-7323-2112-0cb3-8f05dcabb6c6", @"2000 pF 45 deg", "no description available")),
				new EnumListItem(3,(uint)CapacityMeasuringRange_ENUM16_List.CapacityMeasuringRange_4000pF_45deg , new LocalizedString("DeviceModelResources", "4000pF_45deg", "f7dfddf9-7323-2112-0cb3-8f05dcadb6c6", @"4000 pF 45 deg", "no description available")));
				return list;
		}
	}
}
