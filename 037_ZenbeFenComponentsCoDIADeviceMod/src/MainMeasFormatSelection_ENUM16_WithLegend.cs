/*
 * Provides five layout choices for showing the main measured values as an enumeration list for the
 * CoDIA EDD framework. The labels carry legend letters (a) to (e), joined to the text by a
 * no-break space (U+00A0) so a line wrap cannot split the letter from its label. The nested enum
 * holds raw values between 32770 and 32783. GetList ties each value to a zero-based position and a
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
    /// Provider for the enum list "MainMeasFormatSelection_ENUM16_WithLegend"
    /// </summary>
    public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "MainMeasFormatSelection_ENUM16_WithLegend"
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "MainMeasFormatSelection_1ValueMaxSize"
            /// </summary>
            MainMeasFormatSelection_1ValueMaxSize = 32771,

            /// <summary>
            /// ID 1 ; Value "MainMeasFormatSelection_1ValueBargraph"
            /// </summary>
            MainMeasFormatSelection_1ValueBargraph = 32770,

            /// <summary>
            /// ID 2 ; Value "MainMeasFormatSelection_2Values"
            /// </summary>
            MainMeasFormatSelection_2Values = 32773,

            /// <summary>
            /// ID 3 ; Value "MainMeasFormatSelection_2Values1Big"
            /// </summary>
            MainMeasFormatSelection_2Values1Big = 32776,

            /// <summary>
            /// ID 4 ; Value "MainMeasFormatSelection_4Values"
            /// </summary>
            MainMeasFormatSelection_4Values = 32783,
        }
        /// <summary>
        /// Builds five new items and a new list on each call and keeps no state.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Set to the constructed list before the return, so it never stays null.
            EnumItemsList retVal = null;

            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"MainMeasFormatSelection_1ValueMaxSize" ; Wert:"(a) 1 value, max. size" ;  Description: "-" ; 
				new EnumListItem(0, (UInt32)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueMaxSize, 
	new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "9a7aa77b-0164-8559-4932-f5461b433251", "(a)\u00A01 value, max. size", "-")),
				//ID:1 ; Value:"MainMeasFormatSelection_1ValueBargraph" ; Wert:"(b) 1 bargraph + 1 value" ;  Description: "-" ; 
				new EnumListItem(1, (UInt32)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueBargraph, 
	new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "bf7a9490-c254-8aac-c9a0-2421fb382f53", "(b)\u00A01 bargraph + 1 value", "-")),
				//ID:2 ; Value:"MainMeasFormatSelection_2Values" ; Wert:"(c) 2 values" ;  Description: "-" ; 
				new EnumListItem(2, (UInt32)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values, 
	new LocalizedString("DeviceModelResources", "Legend_c_2Values", "4d195526-51ec-184b-5938-38efbad6bceb", "(c)\u00A02 values", "-")),
				//ID:3 ; Value:"MainMeasFormatSelection_2Values1Big" ; Wert:"(d) 1 value large + 2 values" ;  Description: "no description available" ; 
				new EnumListItem(3, (UInt32)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values1Big, 
	new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "bf80ba2a-b761-8ab3-7a9c-265c303c094d", "(d)\u00A01 value large + 2 values", "no description available")),
				//ID:4 ; Value:"MainMeasFormatSelection_4Values" ; Wert:"(e) 4 values" ;  Description: "-" ; 
				new EnumListItem(4, (UInt32)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_4Values, 
	new LocalizedString("DeviceModelResources", "Legend_e_4Values", "4d195526-53ec-184b-5938-38efbcd6bceb", "(e)\u00A04 values", "-")),
            };
            // Hands the five items to the EnumItemsList returned to the caller.
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
