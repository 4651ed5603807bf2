/*
 * Supplies a nine-entry list of device model entries, led by a placeholder whose text is "Please
 * select". GetList pairs each position with a code from the nested enum and a localized text,
 * building a new list on every call with no shared state. Its codes lie in 443–453, far below the
 * 32769–33136 band of the unit, edit-mode, format and deletion lists.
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
	/// The class holds no fields, so GetList's output depends only on the literals below.
	/// </summary>
	public class DeviceNameLevelflex_ENUM16 : IEDDEnumerationListProvider {
		public EnumItemsList GetList() {
			// The size 9 must match the initializer count. Codes do not follow positions: position
			// 1 has 444, position 2 has 443, and position 5 jumps to 453. No formula maps a code
			// to its position; only the item list pairs them.
			EnumItemsList enumItemList= new EnumItemsList(new IEnumListItem[9] {
				new EnumListItem(0, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_DeviceNameLevelflexPleaseSelect, new LocalizedString("DeviceModelResources","PleaseSelect","96a29758-fae7-6e90-ad31-0b9b3c135465", "Please select", "no description available")),
				new EnumListItem(1, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP50, new LocalizedString("DeviceModelResources","FMP50","16fbcdc1-2621-afc1-b4a5-77ead5a4cfd7", "FMP50", "no description available")),
				new EnumListItem(2, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP51, new LocalizedString("DeviceModelResources","FMP51","16fccdc1-2621-afc1-b4a5-77ebd5a4cfd7", "FMP51", "no description available")),
				new EnumListItem(3, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP52, new LocalizedString("DeviceModelResources","FMP52","16fdcdc1-2621-afc1-b4a5-77ecd5a4cfd7", "FMP52", "no description available")),
				new EnumListItem(4, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP53, new LocalizedString("DeviceModelResources","FMP53","16fecdc1-2621-afc1-b4a5-77edd5a4cfd7", "FMP53", "no description available")),
				new EnumListItem(5, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP54, new LocalizedString("DeviceModelResources","FMP54","1600cdc1-2621-afc1-b4a5-77eed5a4cfd7", "FMP54", "no description available")),
				new EnumListItem(6, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP55, new LocalizedString("DeviceModelResources","FMP55","1601cdc1-2621-afc1-b4a5-77efd5a4cfd7", "FMP55", "no description available")),
				new EnumListItem(7, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP56, new LocalizedString("DeviceModelResources","FMP56","1602cdc1-2621-afc1-b4a5-77f0d5a4cfd7", "FMP56", "no description available")),
				new EnumListItem(8, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP57, new LocalizedString("DeviceModelResources","FMP57","1603cdc1-2621-afc1-b4a5-77f1d5a4cfd7", "FMP57", "no description available")),
			});
			// Returns all nine entries, never null, with the placeholder first at position 0.
			return enumItemList;
		} 
		/// <summary>
		/// Codes span 443–453, and 449 and 450 are unused. All eight model codes differ from the
		/// placeholder's 451, which keeps the placeholder distinguishable from any model entry.
		/// </summary>
		public enum DeviceNameLevelflex_ENUM16_List : uint {
			/// <summary>
			/// The placeholder code 451 falls between the model codes 448 and 452, so a range check
			/// on the code cannot separate it from the models. Compare against this member instead.
			/// </summary>
			DeviceNameLevelflex_DeviceNameLevelflexPleaseSelect = 451u,
			DeviceNameLevelflex_Levelflex_FMP50 = 444u,
			DeviceNameLevelflex_Levelflex_FMP51 = 443u,
			DeviceNameLevelflex_Levelflex_FMP52 = 445u,
			DeviceNameLevelflex_Levelflex_FMP53 = 446u,
			/// <summary>
			/// Position 5's code, 453, is the highest in the enum and exceeds the 452 of the last
			/// entry, at position 8.
			/// </summary>
			DeviceNameLevelflex_Levelflex_FMP54 = 453u,
			DeviceNameLevelflex_Levelflex_FMP55 = 447u,
			DeviceNameLevelflex_Levelflex_FMP56 = 448u,
			DeviceNameLevelflex_Levelflex_FMP57 = 452u,
		}
	}


	#endregion
}
