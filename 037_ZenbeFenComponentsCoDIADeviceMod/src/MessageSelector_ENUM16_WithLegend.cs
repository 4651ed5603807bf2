/*
 * Provides three message-selection choices (alarm, alarm or warning, and warning) as an
 * enumeration list for the CoDIA EDD framework. The labels begin with the legend letters (a) to
 * (c), joined by a no-break space (U+00A0) so the letter and its text stay together on one line.
 * The nested enum holds the raw values, and GetList pairs each with a zero-based position and a
 * localized string.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Resources;

using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataColumns;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Services.EDDApplicationService;
using CoDIA.Extension.Interfaces.Services.Converting;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.EDDDataTypes.FieldBusAddress;
using CoDIA.Extension.EDDDataTypes.OperandElement;
using CoDIA.Extension.EDDDataTypes.Condition;
using CoDIA.Extension.EDDDataTypes.PropertyType;
using CoDIA.Extension.EDDDataTypes.DomainType;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Provider for the enum list "MessageSelector_ENUM16_WithLegend"
    /// </summary>
    public class MessageSelector_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "MessageSelector_ENUM16_WithLegend"
        /// </summary>
        public enum MessageSelector_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "MessageSelector_OnlyAlarm"
            /// </summary>
            MessageSelector_OnlyAlarm = 32901,

            /// <summary>
            /// ID 1 ; Value "MessageSelector_AlarmAndWarning"
            /// </summary>
            MessageSelector_AlarmAndWarning = 32902,

            /// <summary>
            /// ID 2 ; Value "MessageSelector_OnlyWarning"
            /// </summary>
            MessageSelector_OnlyWarning = 32993,
        }
        /// <summary>
        /// Creates new items and a new list each time; no state is shared between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Always replaced before the return, so the caller never gets null.
            EnumItemsList retVal = null;

            // Values 32901 and 32902 are consecutive for positions 0 and 1, but position 2 jumps
            // to 32993, so values cannot be derived from positions. The member AlarmAndWarning is
            // labelled "Alarm or warning". The resource names, such as Legend_b_AlarmAndWarning,
            // embed the legend letter.
            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"MessageSelector_OnlyAlarm" ; Wert:"(a) Alarm" ;  Description: "no description available" ; 
				new EnumListItem(0, (UInt32)MessageSelector_ENUM16_WithLegend_List.MessageSelector_OnlyAlarm, 
	new LocalizedString("DeviceModelResources", "Legend_a_Alarm", "2f3f46bb-eed7-bae3-b5e3-bc22efbfa0f9", "(a)\u00A0Alarm", "no description available")),
				//ID:1 ; Value:"MessageSelector_AlarmAndWarning" ; Wert:"(b) Alarm or warning" ;  Description: "no description available" ; 
				new EnumListItem(1, (UInt32)MessageSelector_ENUM16_WithLegend_List.MessageSelector_AlarmAndWarning, 
	new LocalizedString("DeviceModelResources", "Legend_b_AlarmAndWarning", "a0a9a71b-2242-114f-4ff9-38783123446a", "(b)\u00A0Alarm or warning", "no description available")),
				//ID:2 ; Value:"MessageSelector_OnlyWarning" ; Wert:"(c) Warning" ;  Description: "no description available" ; 
				new EnumListItem(2, (UInt32)MessageSelector_ENUM16_WithLegend_List.MessageSelector_OnlyWarning, 
	new LocalizedString("DeviceModelResources", "Legend_c_Warning", "252e4b2a-5846-22e3-cbd8-cd1eebcec6ec", "(c)\u00A0Warning", "no description available")),
            };
            // Wraps the three entries in the EnumItemsList returned to the caller.
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
