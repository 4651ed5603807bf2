/*
 * Supplies three choices for which messages are selected: alarms, warnings or both. The nested
 * enum names the codes, and GetList returns each with its position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MessageSelector_ENUM16_List : uint
		{
			MessageSelector_OnlyAlarm = 32901u,
			MessageSelector_AlarmAndWarning = 32902u,
			MessageSelector_OnlyWarning = 32993u
		}

		public EnumItemsList GetList()
		{
			// The labels use the keys "Alarm" and "Warning" rather than the member names, and the
			// combined choice reads "Alarm or warning". Position 2 carries 32993, set apart from
			// the adjacent 32901 and 32902.
			return new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 32901u, new LocalizedString("DeviceModelResources", "Alarm", "fb0dc003-f20c-e3af-aae2-08ccee604149", "Alarm", "no description available")),
				new EnumListItem(1, 32902u, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "52785a19-6e62-2513-4e53-793750bf74b3", "Alarm or warning", "no description available")),
				new EnumListItem(2, 32993u, new LocalizedString("DeviceModelResources", "Warning", "630dd6f7-0408-dfbe-d0d5-fdbbf3ceaab7", "Warning", "no description available"))
			});
		}
	}
}
