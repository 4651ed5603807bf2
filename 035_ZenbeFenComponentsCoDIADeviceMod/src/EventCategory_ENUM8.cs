/*
 * Supplies the selectable entries for an event-category value. The nested enum fixes the stored
 * numbers, and GetList pairs each number with a running index, a localized text and an image from
 * the image resources. GetList builds a new list and new items on every call and keeps no state,
 * so calls can come in any order.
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
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Apart from zero, each value is a distinct power of two (1, 2, 4, 8, 16), so no two
		/// members share a bit.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		{
			EventCategory_EventNone = 0,
			EventCategory_EventFailure = 1,
			EventCategory_EventCheck = 2,
			/// <summary>
			/// This member is declared, and listed by GetList, before the value 4, so the list
			/// index and the numeric value part ways here: index 3 carries 8 and index 4 carries 4.
			/// </summary>
			EventCategory_EventOutOfSpecification = 8,
			EventCategory_EventMaintenance = 4,
			EventCategory_EventOffline = 16,
		}
		/// <summary>
		/// The first EnumListItem argument is the position in the list, 0 to 5, and the second is
		/// the enum member cast to uint. An entry's index therefore cannot be read as its value;
		/// index 3, for example, holds 8.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] { 
		new EnumListItem( 0, (uint)EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString( "DeviceModelResources", "OK_UpperCase", "17e0bcbd-20b8-94d3-d8ec-bae70cb4da00", @"OK", @"no description available", new object[]{} ), new LocalizedImage("ImageResources","ok.gif") ),
		new EnumListItem( 1, (uint)EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString( "DeviceModelResources", "Failure", "a9d2b7c4-36db-aed3-c9dd-b3ee0fe3de8c", @"Failure (F)", @"no description available", new object[]{} ),new LocalizedImage("ImageResources","FMCS_failure.gif")),
		new EnumListItem( 2, (uint)EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString( "DeviceModelResources", "FunctionCheck", "0c3d1fbb-2cc8-8fe9-f1df-beeb09dfbcf4", @"Function check (C)", @"no description available", new object[]{} ), new LocalizedImage("ImageResources","FMCS_check.gif") ),
		new EnumListItem( 3, (uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString( "DeviceModelResources", "EventOutOfSpecification", "85be8856-0183-9cb7-a5c9-253b63265e5b", @"Out of specification (S)", @"no description available", new object[]{} ), new LocalizedImage("ImageResources","FMCS_outofspec.gif") ),
		new EnumListItem( 4, (uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString( "DeviceModelResources", "MaintenanceRequired", "25382628-a332-1d28-5751-254b593847fa", @"Maintenance required (M)", @"no description available", new object[]{} ),new LocalizedImage("ImageResources","FMCS_maintenance.gif") ),
		new EnumListItem( 5, (uint)EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString( "DeviceModelResources", "Offline", "b2d7b4c4-2ad7-aed3-d2e2-b0ee03dfde8c", @"Offline", @"no description available", new object[]{} ),new LocalizedImage("ImageResources","FMCS_Offline_gray.png") ),
		 });
		}
	}
}
