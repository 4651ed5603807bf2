using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///Selector for alarm and warning messages with ability to define custom legend
    ///
    public class MessageSelector_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member's value is the device code exchanged with the field device, and GetList
        /// narrows it to ushort. Codes must stay below 65536 or the cast keeps only the low 16
        /// bits. The three codes are not consecutive, so no entry may be derived from another by
        /// adding one.
        /// </summary>
        public enum MessageSelector_ENUM16_WithLegend_List : uint
        {
            // Summary:
            ///Only alarm messages will be displayed and all warning messages will be ignored
            ///
            MessageSelector_OnlyAlarm = (32901u),
            // Summary:
            ///Alarm and warning messages will be displayed
            ///
            MessageSelector_AlarmAndWarning = (32902u),
            // Summary:
            ///Only warning messages will be displayed and all alarm messages will be ignored
            ///
            MessageSelector_OnlyWarning = (32993u)
        }

        /// <summary>
        /// Builds a new list on every call, in display order alarm, alarm plus warning, warning.
        /// The first argument of each item is its position in the list and is kept separate from
        /// the device code.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The labels carry the prefixes (a), (b) and (c) joined by a non-breaking space, so
            // the letter and the word stay on one line.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)MessageSelector_ENUM16_WithLegend_List.MessageSelector_OnlyAlarm,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_Alarm", "384340d4-b7cb-ddea-b913-bbf3cd9d8213", "(a)\u00A0Alarm", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)MessageSelector_ENUM16_WithLegend_List.MessageSelector_AlarmAndWarning,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_AlarmAndWarning", "a9ada134-ea36-3456-5329-374a0f012683", "(b)\u00A0Alarm + warning", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (ushort)MessageSelector_ENUM16_WithLegend_List.MessageSelector_OnlyWarning,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_Warning", "2e324543-213a-45ea-cf08-ccefc9aca806", "(c)\u00A0Warning", "no description available", new object[0]))
                });
            return enumItemsList;
        }
    }
}
