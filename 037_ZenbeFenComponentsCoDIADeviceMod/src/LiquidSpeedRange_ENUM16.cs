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
    /// Provider for the enum list "LiquidSpeedRange_ENUM16"
    /// </summary>
    public class LiquidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "LiquidSpeedRange_ENUM16"
        /// </summary>
        public enum LiquidSpeedRange_ENUM16_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "LiquidSpeedRange_LiquidSpeedSlow"
            /// </summary>
            LiquidSpeedRange_LiquidSpeedSlow = 719,

            /// <summary>
            /// ID 1 ; Value "LiquidSpeedRange_LiquidSpeedMedium"
            /// </summary>
            LiquidSpeedRange_LiquidSpeedMedium = 720,

            /// <summary>
            /// ID 2 ; Value "LiquidSpeedRange_LiquidSpeedStandard"
            /// </summary>
            LiquidSpeedRange_LiquidSpeedStandard = 728,

            /// <summary>
            /// ID 3 ; Value "LiquidSpeedRange_LiquidSpeedFast"
            /// </summary>
            LiquidSpeedRange_LiquidSpeedFast = 721,

            /// <summary>
            /// ID 4 ; Value "LiquidSpeedRange_LiquidSpeedVeryFast"
            /// </summary>
            LiquidSpeedRange_LiquidSpeedVeryFast = 722,

            /// <summary>
            /// ID 5 ; Value "LiquidSpeedRange_NoFilter"
            /// </summary>
            LiquidSpeedRange_NoFilter = 33442,
        }
        /// <summary>
        /// Builds the six filter-speed choices. Positions run 0 to 5 in the displayed order, slow
        /// to fast, then no filter. The device codes do not follow that order: Standard is 728 but
        /// sits between Medium (720) and Fast (721). No filter uses a code from a separate range,
        /// 33442. Comparisons must use the code, not numeric order.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retVal = null;

            // The speed limits in each label are display text only. Nothing here checks them or
            // converts them to other units.
            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"LiquidSpeedRange_LiquidSpeedSlow" ; Wert:"Slow < 1cm (0.4in) /min" ;  Description: "no description available" ; 
				new EnumListItem(0, (UInt32)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedSlow, 
	new LocalizedString("DeviceModelResources", "LiquidSpeedSlow", "4d514413-634a-1234-2c0b-338377d196f6", "Slow < 1cm (0.4in) /min", "no description available")),
				//ID:1 ; Value:"LiquidSpeedRange_LiquidSpeedMedium" ; Wert:"Medium < 10cm (4in) /min" ;  Description: "no description available" ; 
				new EnumListItem(1, (UInt32)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedMedium, 
	new LocalizedString("DeviceModelResources", "LiquidSpeedMedium", "95454c24-793e-003f-2d17-2456574c2162", "Medium < 10cm (4in) /min", "no description available")),
				//ID:2 ; Value:"LiquidSpeedRange_LiquidSpeedStandard" ; Wert:"Standard < 1m (40in) /min" ;  Description: "no description available" ; 
				new EnumListItem(2, (UInt32)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedStandard, 
	new LocalizedString("DeviceModelResources", "LiquidSpeedStandard", "ae9f888a-e54f-1633-1b28-346b5b2a2061", "Standard < 1m (40in) /min", "no description available")),
				//ID:3 ; Value:"LiquidSpeedRange_LiquidSpeedFast" ; Wert:"Fast < 2m (80in) /min" ;  Description: "no description available" ; 
				new EnumListItem(3, (UInt32)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedFast, 
	new LocalizedString("DeviceModelResources", "LiquidSpeedFast", "4d514413-634a-1234-2cf0-1d8b71d196f6", "Fast < 2m (80in) /min", "no description available")),
				//ID:4 ; Value:"LiquidSpeedRange_LiquidSpeedVeryFast" ; Wert:"Very fast > 2m (80in) /min" ;  Description: "no description available" ; 
				new EnumListItem(4, (UInt32)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedVeryFast, 
	new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFast", "c981888b-f54f-1633-1b2b-257c660f1173", "Very fast > 2m (80in) /min", "no description available")),
				//ID:5 ; Value:"LiquidSpeedRange_NoFilter" ; Wert:"No filter / test" ;  Description: "no description available" ; 
				new EnumListItem(5, (UInt32)LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_NoFilter, 
	new LocalizedString("DeviceModelResources", "NoFilter", "b0cfddbe-22db-a6b7-d2aa-c311fcd7be93", "No filter / test", "no description available")),
            };
            // A new list is built on every call.
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
