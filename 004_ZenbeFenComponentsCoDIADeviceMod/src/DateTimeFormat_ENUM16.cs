/*
 * Supplies four date-time display formats to the EDD framework, combining day-first or month-first
 * date order with 24-hour or am/pm time. GetList pairs each position with a nested-enum code and a
 * localized label that spells the format, such as "mm/dd/yy hh:mm am/pm".
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class DateTimeFormat_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions alternate between 24-hour and 12-hour variants: 0 and 1 are day-first, 2 and 3
        /// month-first.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24, new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "464d755e-4c6d-3d0c-8883-d9dfc9c1dad6", "dd.mm.yy hh:mm", "no description available")),
                new EnumListItem(1, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12, new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "464d755e-4c6d-3c0a-8882-d7dfc9c1dad6", "dd.mm.yy hh:mm am/pm", "no description available")),
                new EnumListItem(2, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24, new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "4f446c5e-4c6d-3d0c-8883-d9dfd2cad1d6", "mm/dd/yy hh:mm", "no description available")),
                new EnumListItem(3, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12, new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "4f446c5e-4c6d-3c0a-8882-d7dfd2cad1d6", "mm/dd/yy hh:mm am/pm", "no description available")),
            });
        }

        /// <summary>
        /// Codes come in two consecutive pairs, 225/226 and 267/268, so a code cannot be computed
        /// from its position. Each 12-hour code is its 24-hour partner plus one.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint
        {
            DateTimeFormat_ddmmyyhhmm24 = 225,
            DateTimeFormat_ddmmyyhhmm12 = 226,
            DateTimeFormat_mmddyyhhmm24 = 267,
            DateTimeFormat_mmddyyhhmm12 = 268,
        }
    }
}
