/*
 * Supplies the three pressure-mode choices, labelled Off, Fixed value and External value, as list
 * items. Each item pairs a position from 0 to 2 with a numeric code and a localized label from the
 * DeviceModelResources set. The nested uint enum gives the same three codes names, so other code
 * can compare a raw value without searching the list.
 */
using System.Resources;
using CoDIA.Extension.Interfaces;

using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public class PressureMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
			// A new list and item array is built from literals on every call; nothing is cached
			// between calls.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Off", "d3c6f6f0-84a3-a76a-2251-97786338746b", "Off", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 32903, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "FixedVal", "d9dbefd0-ed1c-0dce-78b2-0478632f777d", "Fixed value", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 33156, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ExternalValue", "546268ef-e803-ece2-96b6-0ae6c4a2c9c7", "External value", "no description available", new object[0] ) )
				} ) ;
		}
			
		/// <summary>
		/// Member values must equal the second argument of the matching GetList item, and the two
		/// are kept in step only by hand; for example, 33004 is the code of the item at position 0.
		/// </summary>
		public enum PressureMode_ENUM16_List : uint
		{
			PressureMode_Off = 33004,
			PressureMode_Fixed = 32903,
			PressureMode_Measured = 33156,
		}
	}
}
