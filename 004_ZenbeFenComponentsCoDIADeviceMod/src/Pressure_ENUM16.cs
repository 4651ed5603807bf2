/*
 * Supplies the eleven pressure-unit choices as list items, each pairing a position from 0 to 10
 * with a numeric code and a localized unit label such as "kPa a" or "psi g". GetList builds the
 * list fresh from literals on each call. The nested uint enum repeats the same eleven codes under
 * names for code that works with raw values. The list and the enum are linked only by matching
 * numbers, so adding, removing or renumbering a unit means editing both.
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
	public class Pressure_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Positions run 0 to 10 in array order, but the codes do not. The absolute Pascal units go
		/// 1610, 1616, 1614 and the gauge ones 1611, 1617, 1615, so code that maps a code back to
		/// an item must search by value rather than by index or sort order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 1610, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PascalAbsolute", "4a5a6c6c-6e7d-0dc9-8493-08e9c8b6bba8", "Pa a", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 1616, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "KiloPascalAbsolute", "283a702f-4883-5839-1d11-6e543308dbe7", "kPa a", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 1614, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "MegaPascalAbsolute", "283a702f-4883-5839-1d13-6a4f2704d6d9", "MPa a", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3, 1137, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Bar", "7477908a-84a3-a76a-3424-9485632b6f77", "bar a", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4, 1611, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PascalGauge", "d5ecf7ef-e3f3-09dd-9793-01cdc8bfe1b1", "Pa g", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 5, 1617, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "KiloPascalGauge", "3b3a6919-478e-7635-9378-06ebe289d0eb", "kPa g", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 6, 1615, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "MegaPascalGauge", "3b3a6919-478e-7635-937c-fde1c689d0eb", "MPa g", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 7, 32797, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "BarGauge", "d9d6d2eb-f6ea-09df-9b89-94854b4a836c", "bar g", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 8, 1142, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PsiAbsolute", "e0ec05ef-e3f3-1bd3-7594-1aebb1c0f5d9", "psi a", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 9, 1143, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PsiGauge", "d9d6e0fd-edea-09df-9b97-a67c4b4a836c", "psi g", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 10, 32957, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "UserPressure", "5a5006fc-e903-fcdd-99a9-f6eadbacf3df", "User pres.", "no description available", new object[0] ) )
				} ) ;
		}
			
		/// <summary>
		/// Member names don't always follow the resource keys: Pressure_Bar holds 1137, the code
		/// the list labels "bar a" under key "Bar", while the gauge form is Pressure_BarGauge with
		/// 32797. Look items up by value, not by name.
		/// </summary>
		public enum Pressure_ENUM16_List : uint
		{
			Pressure_PascalAbsolute = 1610,
			Pressure_KiloPascalAbsolute = 1616,
			Pressure_MegaPascalAbsolute = 1614,
			Pressure_Bar = 1137,
			Pressure_PascalGauge = 1611,
			Pressure_KiloPascalGauge = 1617,
			Pressure_MegaPascalGauge = 1615,
			/// <summary>
			/// 32797 and the 32957 of Pressure_UserPressure are the only codes here outside the
			/// 1xxx range that the other nine members use.
			/// </summary>
			Pressure_BarGauge = 32797,
			Pressure_PsiAbsolute = 1142,
			Pressure_PsiGauge = 1143,
			Pressure_UserPressure = 32957,
		}
	}
}
