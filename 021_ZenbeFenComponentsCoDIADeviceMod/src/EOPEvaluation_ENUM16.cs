/*
 * Lists the two choices of the 'EOPEvaluation' enumeration, each an enum code paired in GetList
 * with a position and a LocalizedString.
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
	/// 'EOPEvaluation'
	/// </summary>
	public class EOPEvaluation_ENUM16 : IEDDEnumerationListProvider
	{
		public enum EOPEvaluation_ENUM16_List : uint
		{
			EOPEvaluation_LevelPrefered = 0x80ba,
			EOPEvaluation_EOPPrefered = 0x807e,
		}
		/// <summary>
		/// Returns a list of 'IEnumListItem's.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position 0 is LevelPrefered (0x80ba) and position 1 is EOPPrefered (0x807e), so the
			// list is not ordered by code. A new list is built on each call.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,(uint)EOPEvaluation_ENUM16_List.EOPEvaluation_LevelPrefered,new LocalizedString("DeviceModelResources","LevelPrefered","5a2adbd6-2aec-afd1-cbcc-7bfaa8fde308","Level prefered","-")),
				new EnumListItem(1,(uint)EOPEvaluation_ENUM16_List.EOPEvaluation_EOPPrefered,new LocalizedString("DeviceModelResources","EopPreferred","f4b7d5b7-3a11-9ac6-b5a0-7b01caf0e2a1","EOP preferred","-"))
			});
		}
	}
}
