/*
 * Lists the five choices of the 'DigitalOutputLink' enumeration, one manual setting and four
 * numbered outputs. GetList pairs each enum code with a position and a LocalizedString.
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
	/// 'DigitalOutputLink'
	/// </summary>
	public class DigitalOutputLink_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DigitalOutputLink_ENUM16_List : uint
		{
			DigitalOutputLink_Manual = 0x807a,
			/// <summary>
			/// The four output codes, 0x8066 to 0x8069, are consecutive, so DO1 through DO4 take
			/// positions 1 to 4 in the same order.
			/// </summary>
			DigitalOutputLink_DO1 = 0x8066,
			DigitalOutputLink_DO2 = 0x8067,
			DigitalOutputLink_DO3 = 0x8068,
			DigitalOutputLink_DO4 = 0x8069,
		}
		/// <summary>
		/// Returns a list of 'IEnumListItem's.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each call returns a new list with positions 0 to 4. Entry 0 is the Manual code
			// 0x807a, which is numerically above the output codes but still comes first.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,(uint)DigitalOutputLink_ENUM16_List.DigitalOutputLink_Manual,new LocalizedString("DeviceModelResources","Manual","d5c6c3da-3f1c-98e4-6f54-3f8078918e90","Manual","-")),
				new EnumListItem(1,(uint)DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO1,new LocalizedString("DeviceModelResources","DigitalOutputX_1","d2cedfed-3213-86ed-e3c4-b4ebbeb3a973","Digital output 1","-")),
				new EnumListItem(2,(uint)DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO2,new LocalizedString("DeviceModelResources","DigitalOutputX_2","d2cedfed-3213-86ed-e3c4-b4ebbeb4aa73","Digital output 2","-")),
				new EnumListItem(3,(uint)DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO3,new LocalizedString("DeviceModelResources","DigitalOutputX_3","d2cedfed-3213-86ed-e3c4-b4ebbeb5ab73","Digital output 3","-")),
				new EnumListItem(4,(uint)DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO4,new LocalizedString("DeviceModelResources","DigitalOutputX_4","d2cedfed-3213-86ed-e3c4-b4ebbeb6ac73","Digital output 4","-"))
			});
		}
	}
}
