/*
 * Exposes the three totalizer modes, balanced (0), positive only (1) and negative only (2), as an
 * EnumItemsList with localized flow total texts.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	/// <summary>
	/// Totalizer mode enumeration
	/// </summary>
	public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of Totalizer mode 
		/// </summary>
		public enum TotalizerMode_ENUM16_List : uint {
			TotalizerMode_Balanced = 0x00,
			TotalizerMode_PositiveOnly = 0x01,
			TotalizerMode_NegativeOnly = 0x02
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList() {
			// Position equals value for each item. Balanced is shown as Net flow total,
			// PositiveOnly as Forward flow total and NegativeOnly as Reverse flow total, so the
			// texts name the flow direction counted rather than the enum name.
			EnumItemsList resultEnumItemsList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)TotalizerMode_ENUM16_List.TotalizerMode_Balanced, new LocalizedString("DeviceModelResources","NetFlowTotal", @"4fddf4f1-09e8-efe6-e8e3-dabfa4d309c4", "Net flow total","-")),
				new EnumListItem(1, (uint)TotalizerMode_ENUM16_List.TotalizerMode_PositiveOnly, new LocalizedString("DeviceModelResources","ForwardFlowTotal", @"2f50756a-4d78-6b4d-6ebd-dabad5d30ecf", "Forward flow total","-")),
				new EnumListItem(2, (uint)TotalizerMode_ENUM16_List.TotalizerMode_NegativeOnly, new LocalizedString("DeviceModelResources","ReverseFlowTotal", @"2f50756a-4d78-6b4d-6ec9-d0bec1da03c8", "Reverse flow total","-"))
			});

			// A new list is built on each call.
			return resultEnumItemsList;
		}
	}
}
