#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Pre-defined enumeration list 'EventClass_ENUM16'
	/// </summary>
	public class EventClass_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// All items of the 'EventClass_ENUM16' enumeration
		/// </summary>
		public enum EventClass_ENUM16_List : uint
		{
			/// <summary>
			/// Disabled, Alarm and Warning are 33298, 33299 and 33297, which are not in declaration
			/// order. Remark (185) lies far below them.
			/// </summary>
			EventClass_ClassDisabled = 33298,
			EventClass_ClassAlarm = 33299,
			EventClass_ClassWarning = 33297,
			EventClass_ClassRemark = 185,
		}


		/// <summary>
		/// Get the pre-defined enumeration list object
		/// </summary>
		/// <returns>Pre-defined enumeration list object</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Positions 0 to 3 carry 33298, 33299, 33297 and 185. The caption for Remark is
			// "Logbook entry only" and the caption for ClassDisabled is "Off".
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = 
				new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33298,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "f4eff4d4-f501-aba4-c9d9-9e4c82742e5a", "Off", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33299,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "e20100c7-d109-adc7-d073-9e4c82742b5d", "Alarm", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33297,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning", "f3fcfbd6-f7fb-a3b6-d5e1-08bae9744152", "Warning", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 185,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogbookEntryOnly", "683f7340-69e8-bbbc-c5e2-0eb7c7e2b0c8", "Logbook entry only", "no description available")),
				});
			// A new list is returned on each call.
			return enumItemsList;
		}
	}
}
#pragma warning restore 1591
