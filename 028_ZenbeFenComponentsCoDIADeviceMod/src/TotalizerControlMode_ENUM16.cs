/*
 * Lists the five totalizer control choices with their raw codes and LocalizedStrings. GetList
 * numbers them 0 to 4 in declaration order and returns a newly built list on each call.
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
	/// Totalizer control mode
	/// </summary>
	public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		///  an enumeration represented by a numeric value <summary>
	///		[DT_ENUM_16V1]
	///	   	[List]	 </summary>
		public enum TotalizerControlMode_ENUM16_List : uint
		{
			TotalizerControlMode_Totalize = 33310,
			/// <summary>
			/// Reset and Preset are labelled Reset + hold and Preset + hold. These labels set them
			/// apart from the two combined modes declared below, whose descriptions say
			/// totalization starts again immediately.
			/// </summary>
			TotalizerControlMode_Reset = 33046,
			TotalizerControlMode_Preset = 33308,
			/// <summary>
			/// ResetAndTotalize and PresetAndTotalize use the small codes 198 and 199, while the
			/// other three codes lie between 33046 and 33310.
			/// </summary>
			TotalizerControlMode_ResetAndTotalize = 198,
			TotalizerControlMode_PresetAndTotalize = 199,
		}

		/// <summary>
		/// Returns the list of all EnumItems
		/// </summary>
		public EnumItemsList GetList()
		{
			// Only positions 3 and 4 carry a full description text. The first three entries pass
			// "-" as the last LocalizedString argument.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, (UInt32)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Totalize, new LocalizedString("DeviceModelResources", "Totalize", "61506452-1620-e493-dcfb-0cbcd2dcbab5", "Totalize", "-")),
					new EnumListItem(1, (UInt32)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "592f5957-701f-e89b-d2d3-0cd0e3e187c2", "Reset + hold", "-")),
					new EnumListItem(2, (UInt32)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Preset, new LocalizedString("DeviceModelResources", "PresetAndHold", "36554e31-887d-5b8c-e7e0-f6cfe3e0abc8", "Preset + hold", "-")),
					new EnumListItem(3, (UInt32)TotalizerControlMode_ENUM16_List.TotalizerControlMode_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "cacac9af-5e84-5c01-2931-791642511c22", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
					new EnumListItem(4, (UInt32)TotalizerControlMode_ENUM16_List.TotalizerControlMode_PresetAndTotalize, new LocalizedString("DeviceModelResources", "PresetAndTotalize", "d5b1d0b7-f2c6-69f1-5b28-890341410f25", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization.")),
				});
		}
	}
}
