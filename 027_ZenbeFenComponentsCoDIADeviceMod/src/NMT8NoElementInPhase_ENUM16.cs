/*
 * Maps three reactions (alarm, warning and logbook entry only) to numeric codes and localized
 * labels. GetList builds a new list on each call that repeats the nested enum's codes.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class NMT8NoElementInPhase_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		/// <summary>
		/// Values are not ascending: the logbook option has the lowest code, 3862, yet sits last.
		/// </summary>
		public enum NMT8NoElementInPhase_ENUM16_List : uint
		{
			NMT8NoElementInPhase_NMT8NEIPAlarm = 3865,
			NMT8NoElementInPhase_NMT8NEIPWarning = 3867,
			NMT8NoElementInPhase_NMT8LogbookEntryOnly = 3862
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// Positions 0, 1 and 2 carry codes 3865, 3867 and 3862. Position and code are
			// independent, so reordering the array renumbers positions but leaves each code paired
			// with its label.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,3865,new LocalizedString("DeviceModelResources", "Alarm", "508fc0b6-13f6-75e9-b2cd-98f28cc8d6c7", "Alarm", "no description available")),
				new EnumListItem(1,3867,new LocalizedString("DeviceModelResources", "Warning", "55fd2a25-7af6-8bde-c3c9-9402b2bbccb6", "Warning", "no description available")),
				new EnumListItem(2,3862,new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "bd75972d-a070-065c-2c0c-de7632483e13", "Logbook entry only", "no description available"))			
			});
		}

		#endregion
	}
}
