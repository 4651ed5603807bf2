#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Pre-defined enumeration list 'EventClass_ENUM8'
	/// </summary>
	public class EventClass_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// All items of the 'EventClass_ENUM8' enumeration
		/// </summary>
		public enum EventClass_ENUM8_List : uint
		{
			/// <summary>
			/// The values are 0 to 3 but are declared as 0, 3, 2, 1. Alarm has the highest number
			/// and Remark the lowest non-zero number.
			/// </summary>
			EventClass_ClassDisabled = 0,
			EventClass_ClassAlarm = 3,
			EventClass_ClassWarning = 2,
			EventClass_ClassRemark = 1,
		}


		/// <summary>
		/// Get the pre-defined enumeration list object
		/// </summary>
		/// <returns>Pre-defined enumeration list object</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Position and value agree only for positions 0 and 2. Position 1 holds 3 (Alarm) and
			// position 3 holds 1 (Logbook entry only).
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = 
				new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "f4eff4d4-f501-aba4-c9d9-9e4c82742e5a", "Off", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 3,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "e20100c7-d109-adc7-d073-9e4c82742b5d", "Alarm", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning", "f3fcfbd6-f7fb-a3b6-d5e1-08bae9744152", "Warning", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogbookEntryOnly", "683f7340-69e8-bbbc-c5e2-0eb7c7e2b0c8", "Logbook entry only", "no description available")),
				});
			// Each call returns a newly built list.
			return enumItemsList;
		}
	}
}
#pragma warning restore 1591
