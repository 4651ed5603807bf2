/*
 * Offers the two logical combination choices, AND and OR, as an enumeration list for the CoDIA EDD
 * framework. The nested enum stores their raw values, 32800 and 33015, and GetList pairs each with
 * its position and a localized label.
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
    /// Provider for the enum list "LogicalBlockSelection_ENUM16"
    /// </summary>
    public class LogicalBlockSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "LogicalBlockSelection_ENUM16"
        /// </summary>
        public enum LogicalBlockSelection_ENUM16_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "LogicalBlockSelection_AND"
            /// </summary>
            LogicalBlockSelection_AND = 32800,

            /// <summary>
            /// ID 1 ; Value "LogicalBlockSelection_OR"
            /// </summary>
            LogicalBlockSelection_OR = 33015,
        }
        /// <summary>
        /// Creates a fresh two-item list on every call; no field or cache holds it between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Always overwritten before the return, so null never reaches the caller.
            EnumItemsList retVal = null;

            // Position 0 maps to 32800 with the label AND, and position 1 maps to 33015 with the
            // label OR; both use "-" as description text. The position must track the ID in the
            // enum comments, since each EnumListItem stores the index and the value side by side.
            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"LogicalBlockSelection_AND" ; Wert:"AND" ;  Description: "-" ; 
				new EnumListItem(0, (UInt32)LogicalBlockSelection_ENUM16_List.LogicalBlockSelection_AND, 
	new LocalizedString("DeviceModelResources", "AND", "cdcecda4-dcb4-b0a9-ca9a-51a988767883", "AND", "-")),
				//ID:1 ; Value:"LogicalBlockSelection_OR" ; Wert:"OR" ;  Description: "-" ; 
				new EnumListItem(1, (UInt32)LogicalBlockSelection_ENUM16_List.LogicalBlockSelection_OR, 
	new LocalizedString("DeviceModelResources", "OR", "cdcecdb2-e0cf-a0ba-7c56-51a988767883", "OR", "-")),
            };
            // Packs the array into the EnumItemsList handed back to the framework.
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
