/*
 * Supplies two choices for a data deletion setting, cancel or clear data, as an enumeration list.
 * GetList pairs each position with a code from the nested enum and a localized text, and it builds
 * a new list on every call.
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

	public class DeleteData_ENUM16 : IEDDEnumerationListProvider {
		public EnumItemsList GetList() {
			// The size 2 must match the initializer count. Cancel is at position 0, the first
			// entry in the list. The second item's resource key is "ClearData" and its text is
			// "Clear data", while its enum member is named DeleteData, so searching resources by
			// the member name will not find it.
			EnumItemsList enumItemList= new EnumItemsList(new IEnumListItem[2] {
				new EnumListItem(0, (uint) DeleteData_ENUM16_List.DeleteData_Cancel, new LocalizedString("DeviceModelResources","Cancel","e7666368-9e93-5972-6655-3c7b7491806c", "Cancel", "no description available")),
				new EnumListItem(1, (uint) DeleteData_ENUM16_List.DeleteData_DeleteData, new LocalizedString("DeviceModelResources","ClearData","e7cbc4da-e3f8-cbd5-754e-219987847c4a", "Clear data", "no description available")),
			});
			// Returns both entries and never null.
			return enumItemList;
		} 
		/// <summary>
		/// The two codes, 32823 and 32846, are not adjacent, so no arithmetic links them, and
		/// comparisons must use the members themselves. Neither code is 0, so a default-initialized
		/// variable of this enum type holds no named member.
		/// </summary>
		public enum DeleteData_ENUM16_List : uint {
			DeleteData_Cancel = 32823u,
			DeleteData_DeleteData = 32846u,
		}
	}


	#endregion
}
