/*
 * Provides the two string byte order choices, coded 0 and 1, as an EnumItemsList with the
 * localized texts "0-1" and "1-0".
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	/// <summary>
	/// Byte Order enumeration
	/// </summary>
	public class StringByteOrder_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of Byte Order
		/// </summary>
		public enum StringByteOrder_ENUM16_List : uint {
			/// <summary>
			/// The enum's underlying type is uint even though the class name says 16, so each value
			/// is cast to uint when the items are built.
			/// </summary>
			StringByteOrder_ByteOrder_01 = 0x0,
			StringByteOrder_ByteOrder_10 = 0x1
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList() {
			// Position and value match here: position 0 holds code 0 shown as "0-1", and position
			// 1 holds code 1 shown as "1-0", each with its own resource key and id string.
			EnumItemsList resultEnumItemsList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)StringByteOrder_ENUM16_List.StringByteOrder_ByteOrder_01, new LocalizedString("DeviceModelResources","ByteOrder_01", @"594c4670-3544-30e9-b2b6-c990f9d6cecf", "0-1","no description available")),
				new EnumListItem(1, (uint)StringByteOrder_ENUM16_List.StringByteOrder_ByteOrder_10, new LocalizedString("DeviceModelResources","ByteOrder_10", @"594c4670-3545-2fe9-b3b5-c990f9d6cecf", "1-0","no description available"))
			});

			return resultEnumItemsList;
		}
	}
}
