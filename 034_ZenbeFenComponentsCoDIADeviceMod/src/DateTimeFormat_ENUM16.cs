/*
 * Supplies four date and time display formats, day-first or month-first with either a 24-hour or
 * an am/pm clock, as a list pairing raw values from the nested enum with localized labels. GetList
 * builds the list on each call and keeps no state, so it can be called at any time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using System;
    using System.Collections.Generic;
    
    using global::CoDIA;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Enumeration list provider for 'DateTimeFormat_ENUM16'.
    /// </summary>
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The numbers do not follow declaration order: the day-first formats are 0 (24-hour) and 2
        /// (am/pm), and the month-first formats are 3 (24-hour) and 1 (am/pm). Value order and list
        /// order therefore differ.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint
        {
            /// <summary>
            /// dd.mm.yy hh:mm
            /// DD Enum Label: ddmmyyhhmm24
            /// </summary>
            DateTimeFormat_ddmmyyhhmm24 = 0,
            /// <summary>
            /// dd.mm.yy hh:mm am/pm
            /// DD Enum Label: ddmmyyhhmm12
            /// </summary>
            DateTimeFormat_ddmmyyhhmm12 = 2,
            /// <summary>
            /// mm/dd/yy hh:mm
            /// DD Enum Label: mmddyyhhmm24
            /// </summary>
            DateTimeFormat_mmddyyhhmm24 = 3,
            /// <summary>
            /// mm/dd/yy hh:mm am/pm
            /// DD Enum Label: mmddyyhhmm12
            /// </summary>
            DateTimeFormat_mmddyyhhmm12 = 1,
        }

        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>The list of enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Position matches value only at position 0. Position 1 holds 2 (dd.mm.yy hh:mm
            // am/pm), position 2 holds 3 (mm/dd/yy hh:mm) and position 3 holds 1 (mm/dd/yy hh:mm
            // am/pm), so a selected entry must be turned into its raw value through the item, not
            // by its index. The label keys repeat the DD Enum Labels, and the display text is the
            // pattern from each member's summary.
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, 
                    (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24,
                    new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "4a605e63-373c-cbc6-d9df-cbc1dad4f5da", "dd.mm.yy hh:mm", "no description available", new object[0])),
                new EnumListItem(1, 
                    (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12,
                    new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "4a605e63-363a-cbc5-d7df-cbc1dad4f5da", "dd.mm.yy hh:mm am/pm", "no description available", new object[0])),
                new EnumListItem(2, 
                    (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24,
                    new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "41605e63-373c-cbc6-d9df-d4cad1d4fed1", "mm/dd/yy hh:mm", "no description available", new object[0])),
                new EnumListItem(3, 
                    (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12,
                    new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "41605e63-363a-cbc5-d7df-d4cad1d4fed1", "mm/dd/yy hh:mm am/pm", "no description available", new object[0])),
            });
            // Each call returns a newly built list, with nothing cached between calls.
            return enumItemsList;
        }
    }
}
