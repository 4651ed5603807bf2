/*
 * Supplies the unit choices for a custom unit setting as an enumeration list of fourteen entries.
 * GetList maps each position to a code from the nested enum and to a localized text, building a
 * new list on every call with no shared state. Each code equals the code of the like-named member
 * of CustomOutputUnit_ENUM16_List. This list is shorter, is ordered differently and starts with
 * the free-text entry.
 */
using System;

using CoDIA.Extension.Frameworks.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Dialog;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataVariable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataVariable.Range;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus.Action;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus.Action.DataTransfer;
using CoDIA.Extension.Frameworks.EDDDataObjects.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueProviders;
using CoDIA.Extension.Frameworks.Wrappers;
using CoDIA.Extension.Frameworks.Wrappers.Services;
using CoDIA.Extension.Frameworks.Wrappers.Services.Dialog;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Styling;
using CoDIA.Frameworks.DeviceApplicationModules.ControlsFramework.Core.BasicElements.TransferObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Interfaces.Common.General;
using CoDIA.Services.Interfaces.DeviceApplicationModules.Controls;
using CoDIA.Services.Interfaces.DeviceApplicationModules.Controls.Dialog.Parameterization;
using CoDIA.Services.Interfaces.DeviceApplicationModules.DCS;
using CoDIA.Services.Interfaces.DeviceApplicationModules.Device.DeviceIdentification;
using CoDIA.Services.Interfaces.DeviceApplicationModules.EDD;
using CoDIA.Services.Interfaces.DeviceApplicationModules.Frontend.Events;
using CoDIA.Services.Interfaces.DeviceApplicationModules.Licensing;

using uint16 = System.UInt16;
using uint32 = System.UInt32;
using uint64 = System.UInt64;
using uint8 = System.Byte;
using int16 = System.Int16;
using int32 = System.Int32;
using int64 = System.Int64;
using int8 = System.SByte;
using sint16 = System.Int16;
using sint32 = System.Int32;
using sint64 = System.Int64;
using sint8 = System.SByte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	#region EnumClass

	/// <summary>
	/// The class holds no fields, so GetList's result depends only on the literals below.
	/// </summary>
	public class CustomUnit_ENUM16 : IEDDEnumerationListProvider {
		public EnumItemsList GetList() {
			// Fourteen must match the number of initializers. Compared with the output-unit list,
			// the FootPercent, InchPercent, MeterPercent and milliMeterPercent entries are absent,
			// which gives 18 − 4 = 14 entries. Each LocalizedString reuses the resource key of its
			// counterpart there, such as "TonPercentUnitOrParam", but carries a different
			// identifier string.
			EnumItemsList enumItemList= new EnumItemsList(new IEnumListItem[14] {
				new EnumListItem(0, (uint) CustomUnit_ENUM16_List.CustomUnit_CustomText, new LocalizedString("DeviceModelResources","CustomTextUnitOrParam","5f414c45-0cfb-c3fb-e4aa-af0e0fe1f6ab", "Free text", "no description available")),
				new EnumListItem(1, (uint) CustomUnit_ENUM16_List.CustomUnit_TonPercent, new LocalizedString("DeviceModelResources","TonPercentUnitOrParam","593c283b-2205-becd-daaf-be0e05e1f6bc", "t", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(2, (uint) CustomUnit_ENUM16_List.CustomUnit_PoundPercent, new LocalizedString("DeviceModelResources","PoundPercentUnitOrParam","5cfa582e-7b78-1250-d79b-b720f9d802f5", "lb", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(3, (uint) CustomUnit_ENUM16_List.CustomUnit_MetricTonPercent, new LocalizedString("DeviceModelResources","MetricTonPercentUnitOrParam","5e244a4b-7c3a-335f-5104-1753614f3c5d", "ton", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(4, (uint) CustomUnit_ENUM16_List.CustomUnit_kiloGramPercent, new LocalizedString("DeviceModelResources","kiloGramPercentUnitOrParam","53385f1d-a06e-383d-021d-118c24560ade", "kg", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(5, (uint) CustomUnit_ENUM16_List.CustomUnit_ImpGalPercent, new LocalizedString("DeviceModelResources","ImpGalPercentUnitOrParam","6b243425-8737-1e35-1427-af08f9effedb", "impGal", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(6, (uint) CustomUnit_ENUM16_List.CustomUnit_GallonPercent, new LocalizedString("DeviceModelResources","GallonPercentUnitOrParam","6b243219-8150-285c-2229-af08f9effedb", "UsGal", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(7, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicFootPercent, new LocalizedString("DeviceModelResources","cubicFootPercentUnitOrParam","5e244a4b-9260-3144-42e0-156e67553c5d", "ft³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(8, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicCentiMeterPercent, new LocalizedString("DeviceModelResources","cubicCentiMeterPercentUnitOrParam","b47bc596-02b6-88a2-9984-63e37e4d414f", "cm³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(9, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicDeciMeterPercent, new LocalizedString("DeviceModelResources","cubicDeciMeterPercentUnitOrParam","c19aa46a-09cf-79cb-8a5e-287b53436226", "dm³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(10, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicMeterPercent, new LocalizedString("DeviceModelResources","cubicMeterPercentUnitOrParam","ac914e3a-9875-2543-3508-2a505f553c62", "m³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(11, (uint) CustomUnit_ENUM16_List.CustomUnit_hectoLiterPercent, new LocalizedString("DeviceModelResources","hectoLiterPercentUnitOrParam","ac914e3a-9d65-2b3e-4212-3a4f63553c62", "hl", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(12, (uint) CustomUnit_ENUM16_List.CustomUnit_LiterPercent, new LocalizedString("DeviceModelResources","LiterPercentUnitOrParam","5cf6522d-6e80-1147-e59b-b720f9d802f5", "l", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(13, (uint) CustomUnit_ENUM16_List.CustomUnit_Percent, new LocalizedString("DeviceModelResources","PercentUnitOrParam","edc9eabd-1a01-d1c1-d8a6-c211d3f0977b", "%", "no description available")),
			});
			// Always returns the fourteen entries above and never null.
			return enumItemList;
		} 
		/// <summary>
		/// Every member has the same code as the like-named member of CustomOutputUnit_ENUM16_List;
		/// for example, GallonPercent is 32769 in both. Changing one side alone breaks that match.
		/// </summary>
		public enum CustomUnit_ENUM16_List : uint {
			/// <summary>
			/// This member is declared first here and is also first in GetList, so free text is at
			/// position 0 in this list but at position 12 in the output-unit list.
			/// </summary>
			CustomUnit_CustomText = 32798u,
			CustomUnit_TonPercent = 32775u,
			CustomUnit_PoundPercent = 32776u,
			CustomUnit_MetricTonPercent = 32779u,
			CustomUnit_kiloGramPercent = 32782u,
			CustomUnit_ImpGalPercent = 32784u,
			/// <summary>
			/// Declaration order is not numeric order. GallonPercent has the lowest of the 327xx
			/// codes, 32769, yet sits at position 6, right after ImpGalPercent's 32784.
			/// </summary>
			CustomUnit_GallonPercent = 32769u,
			CustomUnit_cubicFootPercent = 32788u,
			CustomUnit_cubicCentiMeterPercent = 32790u,
			CustomUnit_cubicDeciMeterPercent = 32789u,
			CustomUnit_cubicMeterPercent = 32787u,
			CustomUnit_hectoLiterPercent = 32785u,
			CustomUnit_LiterPercent = 32781u,
			/// <summary>
			/// Percent (1342) is the one code outside the 32769–32798 range of the other thirteen
			/// members, and it is the last entry, at position 13.
			/// </summary>
			CustomUnit_Percent = 1342u,
		}
	}
	#endregion
}
