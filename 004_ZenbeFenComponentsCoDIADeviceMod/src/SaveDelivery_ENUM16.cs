/*
 * Supplies four choices labelled Restore, Cancel, Alarm and Start as list items, each pairing a
 * position from 0 to 3 with a numeric code and a localized label. The nested uint enum names the
 * same four codes.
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
	public class SaveDelivery_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
			// Cancel sits at position 1 here, not 0 as in the reset lists, though its code 32823
			// is the same. Start uses 33158, not the 1 that the Start item of
			// RigidityControl_ENUM8 uses.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 999, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Restore", "ebd514e1-b4e5-07e1-bfb6-18f1633b7378", "Restore", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 32823, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Cancel", "dacb0edb-98f4-10d1-b0b3-a58c632c6f73", "Cancel", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 248, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Alarm", "e6d801bd-c1f4-14db-4b47-a58c632e8077", "Alarm", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3, 33158, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Start", "e9da01cf-c9f4-14e2-4b47-a58c633c8266", "Start", "no description available", new object[0] ) )
				} ) ;
		}
			
		public enum SaveDelivery_ENUM16_List : uint
		{
			SaveDelivery_Restore = 999,
			SaveDelivery_Cancel = 32823,
			/// <summary>
			/// 248 is the code of the item keyed and labelled "Alarm"; the enum calls it Error, so
			/// look it up by value rather than by name.
			/// </summary>
			SaveDelivery_Error = 248,
			SaveDelivery_Start = 33158,
		}
	}
}
