/*
 * Supplies the three message filter choices (alarm only, alarm or warning, and warning only) as a
 * localized list that GetList builds from the nested enum on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Display order differs from value order: the second entry, Alarm or warning, carries
            // 2, and the third, Warning, carries 1. The Alarm or warning label uses the same
            // resource key, AlarmAndWarning, as the matching entry in
            // MBFailSafeSensitivity_ENUM16, where that choice carries 3 instead.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint) MessageSelector_ENUM16_List.MessageSelector_OnlyAlarm, new LocalizedString("DeviceModelResources", "Alarm", "df06c5f7-f5fa-eaf0-d9e2-dbcaed627066", "Alarm", "no description available")),
                new EnumListItem(1, (uint) MessageSelector_ENUM16_List.MessageSelector_AlarmAndWarning, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "36715f0e-7151-2c54-7d53-4d354fc1a3d0", "Alarm or warning", "no description available")),
                new EnumListItem(2, (uint) MessageSelector_ENUM16_List.MessageSelector_OnlyWarning, new LocalizedString("DeviceModelResources", "Warning", "4706dbec-07f6-e600-00d5-d1b9f2d0d9d4", "Warning", "no description available"))
            });
        }

        #endregion

        #region Nested type: MessageSelector_ENUM16_List

        public enum MessageSelector_ENUM16_List : uint
        {
            MessageSelector_OnlyAlarm = 0,
            MessageSelector_AlarmAndWarning = 2,
            MessageSelector_OnlyWarning = 1,
        }

        #endregion
    }
}
