/*
 * Provides the four search modes of the 'EOPSearchMode' enumeration. GetList rebuilds them on each
 * call with positions 0 to 3 and LocalizedString texts.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Vocabulary;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Enum list provider for the enumeration
	/// 'EOPSearchMode'
	/// </summary>
	public class EOPSearchMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum EOPSearchMode_ENUM16_List : uint
		{
			EOPSearchMode_Automatic = 0x802a,
			EOPSearchMode_NegativeEOP = 0x80d1,
			EOPSearchMode_PositiveEOP = 0x8105,
			/// <summary>
			/// NegativeEOPHighResolution is the only code here below 0x8000: 0x0a0, or 160 once
			/// cast to uint. The other three lie between 0x802a and 0x8105.
			/// </summary>
			EOPSearchMode_NegativeEOPHighResolution = 0x0a0,
		}
		/// <summary>
		/// Returns a list of 'IEnumListItem's.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Automatic comes first at position 0 and the rest follow declaration order, not code
			// order. Only the last entry has 'no description available' as its second text.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,(uint)EOPSearchMode_ENUM16_List.EOPSearchMode_Automatic,new LocalizedString("DeviceModelResources","Automatic","dc9bc4ec-2f05-abc4-dfc1-358962888298","Automatic","-")),
				new EnumListItem(1,(uint)EOPSearchMode_ENUM16_List.EOPSearchMode_NegativeEOP,new LocalizedString("DeviceModelResources","NegativeEop","ccaaaec6-25fe-abd1-cfc7-8cd5d9fa7e7a","Negative EOP","-")),
				new EnumListItem(2,(uint)EOPSearchMode_ENUM16_List.EOPSearchMode_PositiveEOP,new LocalizedString("DeviceModelResources","PositiveEOP","ccaaaec8-2f0b-b3d3-d9d3-94d5b9da7e7a","Positive EOP","-")),
				new EnumListItem(3,(uint)EOPSearchMode_ENUM16_List.EOPSearchMode_NegativeEOPHighResolution,new LocalizedString("DeviceModelResources","NegativeEopHighResolution","7e5e70b8-f4e9-7aa2-ae74-0376275d5551","Negative EOP high resolution","no description available"))
			});
		}
	}
}
