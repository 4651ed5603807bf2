/*
 * Maps the three totalizer calculation modes to raw codes and LocalizedStrings. GetList returns
 * them at positions 0 to 2 in a newly built list on each call.
 */
using System;

using CoDIA.Extension.Services.Annotations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Define totalizer calculation mode (totalizer 1 - 3).
	/// </summary>
	public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		///  an enumeration represented by a numeric value <summary>
	///		[DT_ENUM_16V1]
	///	   	[List]	 </summary>
		public enum TotalizerMode_ENUM16_List : uint
		{
			/// <summary>
			/// Balanced, PositiveOnly and NegativeOnly appear as Net flow total, Forward flow total
			/// and Reverse flow total, under keys of the same wording.
			/// </summary>
			TotalizerMode_Balanced = 33306,
			TotalizerMode_PositiveOnly = 33028,
			TotalizerMode_NegativeOnly = 32976,
		}

		/// <summary>
		/// Returns the list of all EnumItems
		/// </summary>
		public EnumItemsList GetList()
		{
			// Declaration order, not code order, sets the positions: 33306 gets position 0, while
			// the smaller 32976 gets position 2.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, (UInt32)TotalizerMode_ENUM16_List.TotalizerMode_Balanced, new LocalizedString("DeviceModelResources", "NetFlowTotal", "6be4effc-06f9-e8a5-b9e3-07c1a5d1d9a7", "Net flow total", "-")),
					new EnumListItem(1, (UInt32)TotalizerMode_ENUM16_List.TotalizerMode_PositiveOnly, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "4b577075-4a89-640c-3fbd-07bcd6d1deb2", "Forward flow total", "-")),
					new EnumListItem(2, (UInt32)TotalizerMode_ENUM16_List.TotalizerMode_NegativeOnly, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "4b577075-4a89-640c-3fc9-fcc0c2d8d3ab", "Reverse flow total", "-")),
				});
		}
	}
}
