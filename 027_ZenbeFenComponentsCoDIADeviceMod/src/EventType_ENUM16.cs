/*
 * Defines four event type codes and returns them as a four-item localized list in declaration
 * order. The list is rebuilt on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;


	public class EventType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Declaration order is not numeric: 32989 and 32993 come before 32901 and 32902. The list
		/// keeps the declared order, so slot 2 holds the smallest code.
		/// </summary>
		public enum EventType_ENUM16_List : uint
		{
			EventType_None = /* 0x80DD */32989u,
			EventType_OnlyWarning = /* 0x80E1 */32993u,
			EventType_OnlyAlarm = /* 0x8085 */32901u,
			EventType_AlarmAndWarning = /* 0x8086 */32902u,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList lt;
			IEnumListItem[] unknownC = new IEnumListItem[4];
			// The labels describe alarms as errors: OnlyAlarm (32901) in slot 2 shows "Any error",
			// and AlarmAndWarning (32902) in slot 3 shows "Any error or warning".
			unknownC[0] = new EnumListItem(0, (uint) EventType_ENUM16.EventType_ENUM16_List.EventType_None, new LocalizedString("DeviceModelResources", "OutputRelatedAlarm", "feb8d8bf-2fe1-bccf-c2cc-67a191975ea1", "Output related error", "no description available"));
			unknownC[1] = new EnumListItem(1, (uint) EventType_ENUM16.EventType_ENUM16_List.EventType_OnlyWarning, new LocalizedString("DeviceModelResources", "Warning", "f3c9d2c4-3806-6466-625c-619a8a8a6b93", "Warning", "no description available"));
			unknownC[2] = new EnumListItem(2, (uint) EventType_ENUM16.EventType_ENUM16_List.EventType_OnlyAlarm, new LocalizedString("DeviceModelResources", "AnyAlarm", "d3c3c5cd-379e-6450-6d4b-659e7b647ab5", "Any error", "no description available"));
			unknownC[3] = new EnumListItem(3, (uint) EventType_ENUM16.EventType_ENUM16_List.EventType_AlarmAndWarning, new LocalizedString("DeviceModelResources", "AnyAlarmOrWarning", "6f2832f5-360d-9ee8-a3ca-c4d7efecdb18", "Any error or warning", "no description available"));
			lt = new EnumItemsList(unknownC);
			return lt;
		}
	}
}
