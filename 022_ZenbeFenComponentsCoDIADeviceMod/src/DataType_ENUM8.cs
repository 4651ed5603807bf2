/*
 * Supplies an eight-entry list of numeric data type choices: two floating-point types, then
 * unsigned and signed 8-, 16- and 32-bit integers. GetList pairs each position with a code from
 * the nested enum and a localized text, creating a new list on every call without stored state.
 * Unlike the other lists in these files, each code equals its position.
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
	/// The class has no fields, and GetList is its only method.
	/// </summary>
	public class DataType_ENUM8 : IEDDEnumerationListProvider {
		public EnumItemsList GetList() {
			// The size 8 must match the initializer count. Because codes equal positions, the
			// first two arguments of each item are the same number; for example, position 5 is
			// sint8 with code 5. Reordering items without renumbering the enum would break that
			// equality.
			EnumItemsList enumItemList= new EnumItemsList(new IEnumListItem[8] {
				new EnumListItem(0, (uint) DataType_ENUM8_List.DataType_DataType_float32, new LocalizedString("DeviceModelResources","DataType_float32","27b6d7ae-3108-a0dc-eabe-9d06e1de0209", "data type float32", "no description available")),
				new EnumListItem(1, (uint) DataType_ENUM8_List.DataType_DataType_float64, new LocalizedString("DeviceModelResources","DataType_float64","2abbd9ae-3108-a0dc-eabe-9d06e1de0209", "data type float64 (double)", "no description available")),
				new EnumListItem(2, (uint) DataType_ENUM8_List.DataType_DataType_uint8, new LocalizedString("DeviceModelResources","DataType_uint8","de95a7de-31e7-b8f8-d6ad-ad1fe6e5dd6b", "data type uint8", "no description available")),
				new EnumListItem(3, (uint) DataType_ENUM8_List.DataType_DataType_uint16, new LocalizedString("DeviceModelResources","DataType_uint16","ebb08acb-44f4-9302-e1b3-972be1df1a95", "data type uint16", "no description available")),
				new EnumListItem(4, (uint) DataType_ENUM8_List.DataType_DataType_uint32, new LocalizedString("DeviceModelResources","DataType_uint32","e3b08acb-44f4-9302-e1b3-972be1df1a99", "data type uint32", "no description available")),
				new EnumListItem(5, (uint) DataType_ENUM8_List.DataType_DataType_sint8, new LocalizedString("DeviceModelResources","DataType_sint8","de95a7de-31e7-b8f8-d6ad-ab1de6e5dd6b", "data type sint8", "no description available")),
				new EnumListItem(6, (uint) DataType_ENUM8_List.DataType_DataType_sint16, new LocalizedString("DeviceModelResources","DataType_sint16","ebb08acb-44f4-9302-e1b3-9727e1df1a95", "data type sint16", "no description available")),
				new EnumListItem(7, (uint) DataType_ENUM8_List.DataType_DataType_sint32, new LocalizedString("DeviceModelResources","DataType_sint32","e3b08acb-44f4-9302-e1b3-9727e1df1a99", "data type sint32", "no description available")),
			});
			// Returns all eight entries, never null, in enum order: the two float types, then
			// three unsigned types, then three signed integer types.
			return enumItemList;
		} 
		/// <summary>
		/// Codes 0–7 are contiguous and fit in 8 bits, so for a code c in that range the entry is
		/// at position c. A code of 8 or more has no entry.
		/// </summary>
		public enum DataType_ENUM8_List : uint {
			/// <summary>
			/// float32 has code 0, which is also the default value of this enum type, so a
			/// DataType_ENUM8_List variable that is never assigned reads as float32.
			/// </summary>
			DataType_DataType_float32 = 0u,
			DataType_DataType_float64 = 1u,
			DataType_DataType_uint8 = 2u,
			DataType_DataType_uint16 = 3u,
			DataType_DataType_uint32 = 4u,
			DataType_DataType_sint8 = 5u,
			DataType_DataType_sint16 = 6u,
			DataType_DataType_sint32 = 7u,
		}
	}


	#endregion
}
