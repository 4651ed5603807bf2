/*
 * Supplies the three message-selector choices (alarm, alarm or warning, warning) as localized list
 * items, with a nested enum holding the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region namespace usings

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        public EnumItemsList GetList()
        {
            // Positions 0–2 carry codes 32901, 32902 and 32993. The third code does not follow the
            // first two, so lookups must use the values, not position plus 32901.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, 32901, new LocalizedString("DeviceModelResources", "Alarm", "df06c5f7-f5fa-eaf0-d9e2-dbcaed627066", "Alarm", "no description available")),
                                             new EnumListItem(1, 32902, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "36715f0e-7151-2c54-7d53-4d354fc1a3d0", "Alarm or warning", "no description available")),
                                             new EnumListItem(2, 32993, new LocalizedString("DeviceModelResources", "Warning", "4706dbec-07f6-e600-00d5-d1b9f2d0d9d4", "Warning", "no description available"))
                                         });
        }

        #endregion

        public enum MessageSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The member names add Only to the single-kind choices, while the resource keys are
            /// plain Alarm and Warning. The numbers are what link them.
            /// </summary>
            MessageSelector_OnlyAlarm = 32901,
            MessageSelector_AlarmAndWarning = 32902,
            MessageSelector_OnlyWarning = 32993,
        }
    }
}
