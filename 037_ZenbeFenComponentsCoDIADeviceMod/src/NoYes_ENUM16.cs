/*
 * Supplies the two-choice No/Yes enumeration list to the CoDIA EDD framework. The nested enum
 * holds the raw values 32979 for No and 33138 for Yes, and GetList pairs each with its position
 * and a localized label. The same No value, 32979, also appears in the mapping-recording list.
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
    /// Provider for the enum list "Noyes_ENUM16 "
    /// </summary>
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "Noyes_ENUM16 "
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "Noyes_No"
            /// </summary>
            NoYes_No = 32979,

            /// <summary>
            /// ID 1 ; Value "Noyes_Yes"
            /// </summary>
            NoYes_Yes = 33138,
        }
        /// <summary>
        /// Builds the two items anew on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Set before the return, so null is never returned.
            EnumItemsList retVal = null;

            // Position 0 is No and position 1 is Yes, so a caller that reads the position as a
            // boolean sees No as 0. The stored UInt32 values are not 0 and 1; they are 32979 and
            // 33138.
            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"Noyes_No" ; Wert:"No" ;  Description: "-" ; 
				new EnumListItem(0, (UInt32)NoYes_ENUM16_List.NoYes_No, 
	new LocalizedString("DeviceModelResources", "No", "5a706c45-bb63-3074-1103-eb3d2315040c", "No", "-")),
				//ID:1 ; Value:"Noyes_Yes" ; Wert:"Yes" ;  Description: "-" ; 
				new EnumListItem(1, (UInt32)NoYes_ENUM16_List.NoYes_Yes, 
	new LocalizedString("DeviceModelResources", "Yes", "5a706c50-b177-415e-7676-eb3d2315040c", "Yes", "-")),
            };
            // Wraps both items in the returned EnumItemsList.
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
