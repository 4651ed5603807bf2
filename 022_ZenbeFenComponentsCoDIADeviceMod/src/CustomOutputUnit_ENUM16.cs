/*
 * Supplies the unit choices for a custom output unit setting as an enumeration list. GetList
 * builds eighteen items, and each item pairs a zero-based list position with a numeric code from
 * the nested enum and a localized text. The nested enum is where the codes are defined, and
 * GetList reads them through casts, so the list and the enum must be edited together. No state is
 * kept between calls, and every call allocates a new list.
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
	/// The class holds no fields, so GetList's result depends only on the literals written below.
	/// </summary>
	public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider {
		/// <summary>
		/// Builds the list from scratch on every call, so changes a caller makes to a returned list
		/// never reach later calls.
		/// </summary>
		public EnumItemsList GetList() {
			// The declared size 18 must equal the number of initializers or the compiler rejects
			// the array, so adding or removing an entry means changing this count too. Each
			// EnumListItem takes, in order, its position, the enum code cast to uint, and a
			// LocalizedString built from five strings: "DeviceModelResources", a key, an
			// identifier, the display text such as "cm³", and a description. Positions run 0 to 17
			// without gaps and follow list order rather than code order: position 0 carries 32790,
			// while position 13 carries 1342, the smallest code.
			EnumItemsList enumItemList= new EnumItemsList(new IEnumListItem[18] {
				new EnumListItem(0, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicCentiMeterPercent, new LocalizedString("DeviceModelResources","cubicCentiMeterPercentUnitOrParam","060bcead-ebbe-8598-c475-93c3bfb1bdae", "cm³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(1, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicDeciMeterPercent, new LocalizedString("DeviceModelResources","cubicDeciMeterPercentUnitOrParam","caa2a3a3-0d95-92b7-a349-9adcb0daae88", "dm³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(2, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicFootPercent, new LocalizedString("DeviceModelResources","cubicFootPercentUnitOrParam","b795b7b5-e6cc-2f41-492a-246d6853660b", "ft³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(3, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_cubicMeterPercent, new LocalizedString("DeviceModelResources","cubicMeterPercentUnitOrParam","cc77afb5-e6d1-7dae-4d19-2a825c525932", "m³", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(4, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_hectoLiterPercent, new LocalizedString("DeviceModelResources","hectoLiterPercentUnitOrParam","dc76b3b5-e6d1-7dae-4d19-2f72624d663c", "hl", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(5, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_ImpGalPercent, new LocalizedString("DeviceModelResources","ImpGalPercentUnitOrParam","522f4a50-a94b-3c41-3304-194455443851", "impGal", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(6, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_kiloGramPercent, new LocalizedString("DeviceModelResources","kiloGramPercentUnitOrParam","b3b374b6-b44e-2455-5efb-327b6f4c2647", "kg", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(7, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_LiterPercent, new LocalizedString("DeviceModelResources","LiterPercentUnitOrParam","5a474a39-ac65-2d14-510c-008d48560ac5", "l", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(8, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_MetricTonPercent, new LocalizedString("DeviceModelResources","MetricTonPercentUnitOrParam","b97ab1af-e6cc-2f41-492a-0e476a6e752e", "ton", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(9, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_PoundPercent, new LocalizedString("DeviceModelResources","PoundPercentUnitOrParam","5a474a39-ac65-2d18-570d-0d85495ffbc5", "lb", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(10, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_TonPercent, new LocalizedString("DeviceModelResources","TonPercentUnitOrParam","61355542-a12c-2a59-271a-b312f5dcfed9", "t", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(11, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_GallonPercent, new LocalizedString("DeviceModelResources","GallonPercentUnitOrParam","522f4a50-a94b-3c41-31f7-135d5f6b4653", "UsGal", "Used as unit tag for the custom and the custom output unit")),
				new EnumListItem(12, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_CustomText, new LocalizedString("DeviceModelResources","CustomTextUnitOrParam","52355f42-a11b-305e-4b24-9d09fa0b09d4", "Free text", "no description available")),
				new EnumListItem(13, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_Percent, new LocalizedString("DeviceModelResources","PercentUnitOrParam","65382451-42ea-bee6-e99c-ab0e09d0fcd0", "%", "no description available")),
				new EnumListItem(14, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_FootPercent, new LocalizedString("DeviceModelResources","FootPercentUnitOrParam","761f4656-b836-1238-462e-e48104f5dae5", "ft", "no description available")),
				new EnumListItem(15, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_InchPercent, new LocalizedString("DeviceModelResources","InchPercentUnitOrParam","761f4656-b836-1537-3a22-e780f7e9dae5", "in", "no description available")),
				new EnumListItem(16, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_MeterPercent, new LocalizedString("DeviceModelResources","MeterPercentUnitOrParam","5a474a39-ac65-2d15-4d0c-018948560ac5", "m", "no description available")),
				new EnumListItem(17, (uint) CustomOutputUnit_ENUM16_List.CustomOutputUnit_milliMeterPercent, new LocalizedString("DeviceModelResources","milliMeterPercentUnitOrParam","d277afb5-e6d1-7dae-4d19-347670496935", "mm", "no description available")),
			});
			// Returns the freshly built list, which is never null and holds all eighteen entries
			// above.
			return enumItemList;
		} 
		/// <summary>
		/// The underlying type uint matches the casts in GetList, so each code reaches EnumListItem
		/// unchanged. Every code here is below 65536, and the largest is 32851. Members are
		/// declared in the same order as the list positions, which makes side-by-side reading
		/// easier, but the compiler does not require it.
		/// </summary>
		public enum CustomOutputUnit_ENUM16_List : uint {
			/// <summary>
			/// Every code shared with CustomUnit_ENUM16_List has the same value there. For example,
			/// cubicCentiMeterPercent is 32790 in both, so changing a code in only one enum breaks
			/// that correspondence.
			/// </summary>
			CustomOutputUnit_cubicCentiMeterPercent = 32790u,
			CustomOutputUnit_cubicDeciMeterPercent = 32789u,
			CustomOutputUnit_cubicFootPercent = 32788u,
			CustomOutputUnit_cubicMeterPercent = 32787u,
			CustomOutputUnit_hectoLiterPercent = 32785u,
			CustomOutputUnit_ImpGalPercent = 32784u,
			CustomOutputUnit_kiloGramPercent = 32782u,
			CustomOutputUnit_LiterPercent = 32781u,
			CustomOutputUnit_MetricTonPercent = 32779u,
			CustomOutputUnit_PoundPercent = 32776u,
			CustomOutputUnit_TonPercent = 32775u,
			CustomOutputUnit_GallonPercent = 32769u,
			/// <summary>
			/// CustomText pairs with the text "Free text". In CustomUnit_ENUM16 the same code 32798
			/// sits at position 0 instead of 12, so positions differ between the two lists even
			/// where the codes agree.
			/// </summary>
			CustomOutputUnit_CustomText = 32798u,
			/// <summary>
			/// Percent is the only code outside the 32769–32851 band used by the other seventeen
			/// members.
			/// </summary>
			CustomOutputUnit_Percent = 1342u,
			/// <summary>
			/// FootPercent, InchPercent, MeterPercent and milliMeterPercent have no counterpart in
			/// CustomUnit_ENUM16_List, so these four entries exist only in this list. Codes do not
			/// rise with position here: 32851 is at position 15 with "in", while the next member,
			/// 32850, is at position 16 with "m".
			/// </summary>
			CustomOutputUnit_FootPercent = 32849u,
			CustomOutputUnit_InchPercent = 32851u,
			CustomOutputUnit_MeterPercent = 32850u,
			CustomOutputUnit_milliMeterPercent = 32778u,
		}
	}
	#endregion
}
