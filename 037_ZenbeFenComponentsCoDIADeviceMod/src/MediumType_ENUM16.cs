/*
 * Offers the two medium-type choices, liquid and solid, as an enumeration list for the CoDIA EDD
 * framework. The nested enum stores the raw values 32957 and 33080. GetList combines each with its
 * position and a localized label in a list built anew per call.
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
    /// Provider for the enum list "MediumType_ENUM16"
    /// </summary>
    public class MediumType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "MediumType_ENUM16"
        /// </summary>
        public enum MediumType_ENUM16_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "MediumType_Liquid"
            /// </summary>
            MediumType_Liquid = 32957,

            /// <summary>
            /// ID 1 ; Value "MediumType_SolidFluid"
            /// </summary>
            MediumType_SolidFluid = 33080,
        }
        /// <summary>
        /// No field is read or written; the result depends only on the literals below.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Overwritten with the new list before the return.
            EnumItemsList retVal = null;

            // The member SolidFluid is shown simply as "Solid". Position 0 (32957) uses "no
            // description available" as its description, and position 1 (33080) uses "-". The
            // first argument must keep matching the ID in the enum comment.
            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"MediumType_Liquid" ; Wert:"Liquid" ;  Description: "no description available" ; 
				new EnumListItem(0, (UInt32)MediumType_ENUM16_List.MediumType_Liquid, 
	new LocalizedString("DeviceModelResources", "Liquid", "c7e3efb4-2a74-4764-5d6c-5db28c785963", "Liquid", "no description available")),
				//ID:1 ; Value:"MediumType_SolidFluid" ; Wert:"Solid" ;  Description: "-" ; 
				new EnumListItem(1, (UInt32)MediumType_ENUM16_List.MediumType_SolidFluid, 
	new LocalizedString("DeviceModelResources", "Solid", "c7d6d99e-35e0-b0c8-6472-58a6875a668c", "Solid", "-")),
            };
            // Packs the two entries into the returned EnumItemsList.
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
