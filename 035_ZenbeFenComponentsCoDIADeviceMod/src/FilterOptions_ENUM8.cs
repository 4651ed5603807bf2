/*
 * Provides the choices for an event-category filter. The nested enum holds six uint codes, and
 * GetList pairs each with a list index and a localized text in a fresh list per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		public enum FilterOptions_ENUM8_List : uint
		{
			/// <summary>
			/// 255 has all eight bits of a byte set. It is declared and listed first, at index 0,
			/// although it is the largest code.
			/// </summary>
			FilterOptions_CategoryAll = 255,
			/// <summary>
			/// The category codes step by 4: 0, 4, 8, 12, 16. Since 12 equals 4 | 8 and 0 has no
			/// bits at all, these are whole codes rather than independent flags.
			/// </summary>
			FilterOptions_CategoryF = 0,
			FilterOptions_CategoryM = 4,
			FilterOptions_CategoryC = 8,
			FilterOptions_CategoryS = 12,
			FilterOptions_CategoryI = 16,
		}
		/// <summary>
		/// The list follows declaration order, not code order: index 2 carries 4 (M), index 3
		/// carries 8 (C) and index 5 carries 16 (I), while 255 leads at index 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList (new IEnumListItem [] 
                  { 
		new EnumListItem( 0, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryAll, new LocalizedString( "DeviceModelResources", "All", "d8d4f687-29e4-aab5-ebe2-4a8084816386", @"All", @"no description available", new object[]{} ) ),
		new EnumListItem( 1, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryF, new LocalizedString( "DeviceModelResources", "Failure", "d8d4f68c-1cbe-acdd-ebeb-bce584816386", @"Failure (F)", @"no description available", new object[]{} ) ),
		new EnumListItem( 2, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryM, new LocalizedString( "DeviceModelResources", "MaintenanceRequired", "2b3a6809-8538-1242-edea-afeee5efc6eb", @"Maintenance required (M)", @"no description available", new object[]{} ) ),
		new EnumListItem( 3, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryC, new LocalizedString( "DeviceModelResources", "FunctionCheck", "3c40f689-1cbe-c0e2-e2ea-b3eff2c4cbeb", @"Function check (C)", @"no description available", new object[]{} ) ),
		new EnumListItem( 4, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryS, new LocalizedString( "DeviceModelResources", "OutOfSpecification", "4238580e-8537-2fe8-cedc-9df0e9e4ccec", @"Out of specification (S)", @"no description available", new object[]{} ) ),
		new EnumListItem( 5, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryI, new LocalizedString( "DeviceModelResources", "InformationX_I", "3134408f-1cc1-b9da-eee8-b7e1f8ead2f4", @"Information (I)", @"no description available", new object[]{} ) )
		 });
		}
	}
}
