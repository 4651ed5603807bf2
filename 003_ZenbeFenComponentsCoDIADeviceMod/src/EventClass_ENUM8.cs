/*
 * Supplies the event classes, from disabled through remark, warning and alarm, as an enum and a
 * four-item localized list returned by GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes.Ranges.General;
using CoDIA.BasicDataTypes.Ranges;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Log;
using EDD = ZenbeFen.Components.CoDIA.DeviceModel.Macros;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class EventClass_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The values run from 0 to 3 but are declared as Disabled, Alarm, Warning and Remark. As a
		/// result, codes 3, 2 and 1 sit at list positions 1, 2 and 3.
		/// </summary>
		public enum EventClass_ENUM8_List : uint {
				EventClass_ClassDisabled = 0,
				EventClass_ClassAlarm = 3,
				EventClass_ClassWarning = 2,
				EventClass_ClassRemark = 1,
		}

		/// <summary>
		/// Builds a new list on each call. The labels do not repeat the member names: code 1
		/// (Remark) is shown as "Logbook entry only" and code 0 (Disabled) as "Off".
		/// </summary>
		public EnumItemsList GetList() {
			EnumItemsList list = new EnumItemsList( 
				new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources","Off","d8e8f9d3-01fa-eae7-f8bc-724a81765d72", "Off", "no description available" ) ),
				new EnumListItem( 1, 3, new LocalizedString("DeviceModelResources","Alarm","c6f905c6-dc03-ec0b-0056-724a81765a75", "Alarm", "no description available" ) ),
				new EnumListItem( 2, 2, new LocalizedString("DeviceModelResources","Warning","d7f501d5-03f5-e2f9-05c4-dbb8e876706a", "Warning", "no description available" ) ),
				new EnumListItem( 3, 1, new LocalizedString("DeviceModelResources","LogbookEntryOnly","4c38783f-74e2-fa00-f4c5-e1b5c6e4dfe0", "Logbook entry only", "no description available" ) )
			);
			return list;
		}
	}

}
