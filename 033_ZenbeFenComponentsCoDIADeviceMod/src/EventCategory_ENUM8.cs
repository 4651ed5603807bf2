#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Pre-defined enumeration list 'EventCategory_ENUM8'
	/// </summary>
	public class EventCategory_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// All items of the 'EventCategory_ENUM8' enumeration
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		{
			/// <summary>
			/// Zero is shown as "OK". Every other value sets exactly one distinct bit: 1, 2, 4, 8,
			/// 16, 32.
			/// </summary>
			EventCategory_EventNone = 0,
			EventCategory_EventFailure = 1,
			EventCategory_EventCheck = 2,
			/// <summary>
			/// OutOfSpecification (8) is declared before Maintenance (4), so from here on the
			/// declaration order no longer follows the numbers.
			/// </summary>
			EventCategory_EventOutOfSpecification = 8,
			EventCategory_EventMaintenance = 4,
			EventCategory_EventOffline = 16,
			EventCategory_EventNotCategorized = 32,
		}


		/// <summary>
		/// Get the pre-defined enumeration list object
		/// </summary>
		/// <returns>Pre-defined enumeration list object</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Positions run 0 to 6 while the values are 0, 1, 2, 8, 4, 16, 32. For example,
			// position 3 holds 8 and position 4 holds 4, so a lookup by position returns the wrong
			// entry for those two. Each item's image name is passed as the second LocalizedImage
			// argument, for example "ok.gif" for value 0.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = 
				new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OK_UpperCase", "694202d6-ea0f-8d94-d2f7-1cbab9e992c0", "OK", "no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure", "f5d4f3d1-f125-b0ae-d2e8-0db3c0ecc1c4", "Failure (F)", "no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionCheck", "5e375e39-e81b-9d8f-e811-0fbebde6bda2", "Function check (C)", "no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_check.gif")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 8,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventOutOfSpecification", "c4b0dfa2-83ef-589c-b6c4-f8250d410444", "Out of specification (S)", "no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaintenanceRequired", "64505940-5592-071d-2776-80251d37162d", "Maintenance required (M)", "no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 16,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Offline", "f5ddf8ce-f119-acae-d2f1-12b0c0e0bdc4", "Offline", "no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotCategorized", "444c7620-2a85-1816-4a84-872e3441b3be", "Not categorized ", "no description available"),new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_notcategorized.gif")),
				});
			// Each call builds a new list with new image and string objects.
			return enumItemsList;
		}
	}
}
#pragma warning restore 1591
