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
    /// Provider for the enum list "LimiterMode_ENUM16_WithLegend"
    /// </summary>
    public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "LimiterMode_ENUM16_WithLegend"
        /// </summary>
        public enum LimiterMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "LimiterMode_Off"
            /// </summary>
            LimiterMode_Off = 33004,

            /// <summary>
            /// ID 1 ; Value "LimiterMode_Low"
            /// </summary>
            LimiterMode_Low = 33193,

            /// <summary>
            /// ID 2 ; Value "LimiterMode_High"
            /// </summary>
            LimiterMode_High = 33192,

            /// <summary>
            /// ID 3 ; Value "LimiterMode_LowHigh"
            /// </summary>
            LimiterMode_LowHigh = 33212,
        }
        public EnumItemsList GetList()
        {
            EnumItemsList retVal = null;

            // The legend letters follow the position numbers 0 to 3. Reordering the items without
            // relettering would mismatch any legend drawn against them.
            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"LimiterMode_Off" ; Wert:"(a) Off" ;  Description: "no description available" ; 
				new EnumListItem(0, (UInt32)LimiterMode_ENUM16_WithLegend_List.LimiterMode_Off, 
	new LocalizedString("DeviceModelResources", "Legend_a_Off", "add7d8c8-e8d9-ac6a-704f-51a48881627f", "(a)\u00A0Off", "no description available")),
				//ID:1 ; Value:"LimiterMode_Low" ; Wert:"(b) Low limit" ;  Description: "no description available" ; 
				new EnumListItem(1, (UInt32)LimiterMode_ENUM16_WithLegend_List.LimiterMode_Low, 
	new LocalizedString("DeviceModelResources", "Legend_b_LowLimit", "aae0e9c8-e5e2-bdb6-d9bc-ba198881627f", "(b)\u00A0Low limit", "no description available")),
				//ID:2 ; Value:"LimiterMode_High" ; Wert:"(c) High limit" ;  Description: "no description available" ; 
				new EnumListItem(2, (UInt32)LimiterMode_ENUM16_WithLegend_List.LimiterMode_High, 
	new LocalizedString("DeviceModelResources", "Legend_c_HighLimit", "a6dad9d1-f8bb-afd1-d89b-ba12f1f5627f", "(c)\u00A0High limit", "no description available")),
				//ID:3 ; Value:"LimiterMode_LowHigh" ; Wert:"(d) Low and High Limit" ;  Description: "no description available" ; 
				new EnumListItem(3, (UInt32)LimiterMode_ENUM16_WithLegend_List.LimiterMode_LowHigh, 
	new LocalizedString("DeviceModelResources", "Legend_d_LowAndHighLimit", "1249361b-7044-23c9-bcbe-c8e5f6e5aae8", "(d)\u00A0Low and High Limit", "no description available")),
            };
            // A new list is built on every call.
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
