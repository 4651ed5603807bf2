/*
 * Supplies the two-choice Off/On enumeration list to the CoDIA EDD framework. The nested enum
 * gives Off the raw value 33004, the same value the limit-check selector uses for its Off choice,
 * and gives On the value 33006. GetList pairs each with a zero-based position and a localized
 * label, building a fresh list per call.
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
    /// Provider for the enum list "OffOn_ENUM16"
    /// </summary>
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "OffOn_ENUM16"
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "OffOn_Off"
            /// </summary>
            OffOn_Off = 33004,

            /// <summary>
            /// ID 1 ; Value "OffOn_On"
            /// </summary>
            OffOn_On = 33006,
        }
        /// <summary>
        /// Reads no fields, so every call yields a separate list with the same content.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Replaced by the constructed list before the return.
            EnumItemsList retVal = null;

            // Position 0 maps to 33004 with the label "Off", and position 1 maps to 33006 with the
            // label "On". The values are two apart, so the stored number cannot be found by adding
            // the position to a base value. Both items use "no description available" as their
            // description.
            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"OffOn_Off" ; Wert:"Off" ;  Description: "no description available" ; 
				new EnumListItem(0, (UInt32)OffOn_ENUM16_List.OffOn_Off, 
	new LocalizedString("DeviceModelResources", "Off", "446b6c46-b26a-4154-7769-eb3d2316fa19", "Off", "no description available")),
				//ID:1 ; Value:"OffOn_On" ; Wert:"On" ;  Description: "no description available" ; 
				new EnumListItem(1, (UInt32)OffOn_ENUM16_List.OffOn_On, 
	new LocalizedString("DeviceModelResources", "On", "446b6c46-ba63-3173-1103-eb3d2316fa19", "On", "no description available")),
            };
            // Wraps both items in the EnumItemsList returned to the caller.
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
