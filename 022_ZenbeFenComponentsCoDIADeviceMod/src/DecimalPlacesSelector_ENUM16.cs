/*
 * Supplies five display formats that differ in the number of digits after the decimal point, from
 * none to four. GetList pairs each position with a code from the nested enum and the format text,
 * and it builds a new list on every call with no state kept.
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
	/// The class holds no fields, and each GetList call is independent of earlier ones.
	/// </summary>
	public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider {
		public EnumItemsList GetList() {
			// The size 5 must equal the initializer count. The number of digits after the point in
			// each text equals the entry's position; for example, position 3 shows "x.xxx" with
			// three digits.
			EnumItemsList enumItemList= new EnumItemsList(new IEnumListItem[5] {
				new EnumListItem(0, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X, new LocalizedString("DeviceModelResources","x","c9d6636c-c0a5-3e74-6d4e-40a3868e7887", "x", "-")),
				new EnumListItem(1, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X, new LocalizedString("DeviceModelResources","x_x","c9b6c2e4-201e-3e74-6d4e-40a3868e7887", "x.x", "-")),
				new EnumListItem(2, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX, new LocalizedString("DeviceModelResources","x_xx","c9b6bbcb-3905-b6ec-6d4e-40a3868e7887", "x.xx", "-")),
				new EnumListItem(3, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX, new LocalizedString("DeviceModelResources","x_xxx","c9b6bbc4-201e-9dec-e5c6-40a3868e7887", "x.xxx", "-")),
				new EnumListItem(4, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX, new LocalizedString("DeviceModelResources","x_xxxx","c9b6bbc4-1905-b6d3-e5c6-b81c868e7887", "x.xxxx", "-")),
			});
			// Always returns the five entries and never null.
			return enumItemList;
		} 
		/// <summary>
		/// Codes are contiguous and rise with position, so code = 33132 + position; for example,
		/// 33135 − 33132 = 3 for X_XXX. Keeping both patterns means a sixth format would take code
		/// 33137 at position 5.
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint {
			/// <summary>
			/// X (33132) has no digits after the point, which matches its text "x".
			/// </summary>
			DecimalPlacesSelector_X = 33132u,
			DecimalPlacesSelector_X_X = 33133u,
			DecimalPlacesSelector_X_XX = 33134u,
			DecimalPlacesSelector_X_XXX = 33135u,
			DecimalPlacesSelector_X_XXXX = 33136u,
		}
	}


	#endregion
}
