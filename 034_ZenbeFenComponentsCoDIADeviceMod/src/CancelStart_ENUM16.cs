/*
 * Supplies a two-entry choice, Cancel or Start, as a list pairing raw values from the nested enum
 * with localized labels, rebuilt by GetList on each call with no stored state.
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
    /// Enumeration list provider for 'CancelStart_ENUM16'.
    /// </summary>
    public class CancelStart_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Cancel is 0 and Start is 1, so a raw value of zero maps to Cancel; no member exists for
        /// any other value.
        /// </summary>
        public enum CancelStart_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel
            /// DD Enum Label: Cancel
            /// </summary>
            CancelStart_Cancel = 0,
            /// <summary>
            /// Start
            /// DD Enum Label: Start
            /// </summary>
            CancelStart_Start = 1,
        }

        /// <summary>
        /// Gets the list of enumeration items.
        /// </summary>
        /// <returns>The list of enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Positions equal values here: position 0 is Cancel with value 0, and position 1 is
            // Start with value 1. For each entry, the label key and the displayed text are the
            // same word, and each entry has its own identifier string.
            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, 
                    (uint)CancelStart_ENUM16_List.CancelStart_Cancel,
                    new LocalizedString("DeviceModelResources", "Cancel", "cdbfe9fe-e50f-e597-a772-494a7c667c60", "Cancel", "no description available", new object[0])),
                new EnumListItem(1, 
                    (uint)CancelStart_ENUM16_List.CancelStart_Start,
                    new LocalizedString("DeviceModelResources", "Start", "c1f0e903-f6a9-7997-a772-595d6f758b53", "Start", "no description available", new object[0])),
            });
            // Each call hands back a new list instance rather than a shared one.
            return enumItemsList;
        }
    }
}
