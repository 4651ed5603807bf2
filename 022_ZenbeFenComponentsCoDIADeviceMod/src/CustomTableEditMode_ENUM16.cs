/*
 * Supplies four edit modes for a custom table as an enumeration list. GetList pairs each list
 * position with a code from the nested enum and a localized text, and it builds a new list on
 * every call without keeping any state.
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

	public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider {
		/// <summary>
		/// Takes no arguments and needs no earlier calls, and each call returns a separate list.
		/// </summary>
		public EnumItemsList GetList() {
			// The size 4 must match the initializer count or compilation fails. Positions follow
			// display order, not code order: ClearTable has the lowest code, 32889, yet sits at
			// position 2, while Manual (32890) is at position 0, so no arithmetic on a code gives
			// its position.
			EnumItemsList enumItemList= new EnumItemsList(new IEnumListItem[4] {
				new EnumListItem(0, (uint) CustomTableEditMode_ENUM16_List.CustomTableEditMode_Manual, new LocalizedString("DeviceModelResources","Manual","f0b5dacd-edf7-c2f8-afc3-51a4816b8685", "Manual", "-")),
				new EnumListItem(1, (uint) CustomTableEditMode_ENUM16_List.CustomTableEditMode_SemiAutomatic, new LocalizedString("DeviceModelResources","Semiautomatic","5a0a5350-7178-1f5b-b7ba-b0f7e6def3e5", "Semiautomatic", "-")),
				new EnumListItem(2, (uint) CustomTableEditMode_ENUM16_List.CustomTableEditMode_ClearTable, new LocalizedString("DeviceModelResources","ClearTable","492cc2cf-0303-b9e2-91c3-b606f3b5f2de", "Clear table", "-")),
				new EnumListItem(3, (uint) CustomTableEditMode_ENUM16_List.CustomTableEditMode_SortTable, new LocalizedString("DeviceModelResources","SortTable","efa8cfd0-0dfb-b3d6-bdc9-c5f8e2d301ee", "Sort table", "-")),
			});
			// The returned list always holds exactly these four entries in this order and is never
			// null.
			return enumItemList;
		} 
		/// <summary>
		/// The codes form the contiguous block 32889–32892, all below 65536, and the uint cast in
		/// GetList passes them through unchanged. Adding a mode needs both a new member here and a
		/// new item in GetList at the next free position, 4.
		/// </summary>
		public enum CustomTableEditMode_ENUM16_List : uint {
			CustomTableEditMode_Manual = 32890u,
			CustomTableEditMode_SemiAutomatic = 32891u,
			CustomTableEditMode_ClearTable = 32889u,
			CustomTableEditMode_SortTable = 32892u,
		}
	}


	#endregion
}
