/*
 * Supplies three choices labelled Off, Start and Abort as a list built fresh on each call, and
 * names the same codes in the nested uint enum.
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
	public class RigidityControl_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
			// Here each item's code equals its position (0, 1 and 2), unlike the other lists in
			// this namespace, so a raw value doubles as an index only while the two stay equal.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Off", "c5d4f8df-c4fd-107e-1851-a18776587a64", "Off", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Start", "c9e2f3f2-e9f6-fcf2-79c3-168776587a64", "Start", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Abort", "b7d002f2-e9f6-eae0-87c3-168776587a64", "Abort", "no description available", new object[0] ) )
				} ) ;
		}
			
		/// <summary>
		/// Off is 0 here, while the Off item of PressureMode_ENUM16 uses 33004, so the same
		/// resource key does not imply the same code across lists.
		/// </summary>
		public enum RigidityControl_ENUM8_List : uint
		{
			RigidityControl_Off = 0,
			RigidityControl_Start = 1,
			RigidityControl_Abort = 2,
		}
	}
}
