/*
 * Supplies the seven choices of 'DistanceSelectionCtrl_ENUM16_WithLegend', where each displayed
 * text begins with a letter prefix from (a) to (g). The nested enum fixes the uint codes. GetList
 * pairs each code with a position from 0 to 6 and a LocalizedString whose key starts with
 * 'Legend_' followed by the same letter.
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
	/// 'DistanceSelectionCtrl_ENUM16_WithLegend'
	/// </summary>
	public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint
		{
			/// <summary>
			/// ManualMap is the only code here below 0x8000: 0x0b3, or 179 as a uint.
			/// </summary>
			DistanceSelectionCtrl_ManualMap = 0x0b3,
			DistanceSelectionCtrl_DistanceOK = 0x805b,
			DistanceSelectionCtrl_DistanceUnknown = 0x805e,
			/// <summary>
			/// The distance status codes are not in list order: DistanceTooSmall (0x805d) comes
			/// before DistanceTooBig (0x805c), and DistanceUnknown (0x805e) comes before both.
			/// </summary>
			DistanceSelectionCtrl_DistanceTooSmall = 0x805d,
			DistanceSelectionCtrl_DistanceTooBig = 0x805c,
			DistanceSelectionCtrl_TankEmpty = 0x814c,
			DistanceSelectionCtrl_DeleteAll = 0x804f,
		}
		/// <summary>
		/// Returns a list of 'IEnumListItem's.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,(uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_ManualMap,new LocalizedString("DeviceModelResources","Legend_a_ManualMap","320e3b59-8661-f93b-4fcc-8420e1ddf5d1","(a)\u00A0Manual map","no description available")),
				new EnumListItem(1,(uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceOK,new LocalizedString("DeviceModelResources","Legend_b_DistanceOK","44f03657-9956-1245-491b-cf22f7e1d4bd","(b)\u00A0Distance ok","-")),
				new EnumListItem(2,(uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceUnknown,new LocalizedString("DeviceModelResources","Legend_c_DistanceUnknown","bb89abd2-0254-e74b-5740-e5905b47304f","(c)\u00A0Distance unknown","-")),
				new EnumListItem(3,(uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceTooSmall,new LocalizedString("DeviceModelResources","Legend_d_DistanceTooSmall","c36f8db2-f2cd-6f26-4d3f-f88366453f36","(d)\u00A0Distance too small","-")),
				new EnumListItem(4,(uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceTooBig,new LocalizedString("DeviceModelResources","Legend_e_DistanceTooBig","96589d4b-8439-0d55-582d-f2855d364951","(e)\u00A0Distance too big","-")),
				new EnumListItem(5,(uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_TankEmpty,new LocalizedString("DeviceModelResources","Legend_f_TankEmpty","390e3b4f-6a62-244e-58c2-682105f0fed1","(f)\u00A0Tank empty","-")),
				new EnumListItem(6,(uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DeleteAll,new LocalizedString("DeviceModelResources","Legend_g_DeleteAll","29123949-995a-e44a-49bc-9719d5e8f1d1","(g)\u00A0Delete all","no description available"))
			});
		}
	}
}
