/*
 * Provides the two medium-group choices as an enumeration list for the CoDIA EDD framework. The
 * nested enum holds the raw values 256 and 316. GetList pairs each with its zero-based position
 * and a localized label, building everything fresh on each call.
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
    /// Provider for the enum list "MediumGroup_ENUM16"
    /// </summary>
    public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "MediumGroup_ENUM16"
        /// </summary>
        public enum MediumGroup_ENUM16_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "MediumGroup_OtherDcGreater1_9"
            /// </summary>
            MediumGroup_OtherDcGreater1_9 = 256,

            /// <summary>
            /// ID 1 ; Value "MediumGroup_WaterBasedDcGreater4"
            /// </summary>
            MediumGroup_WaterBasedDcGreater4 = 316,
        }
        /// <summary>
        /// Returns a new list per call; nothing is cached.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Assigned the built list before the return, so null is never returned.
            EnumItemsList retVal = null;

            // Position 0 holds 256 and position 1 holds 316, and both use "no description
            // available" as description. The label of position 0 is just "Others", under the
            // resource name OthersForMediumGroup, which is shorter than the member name
            // OtherDcGreater1_9. Position 1's label, "Water based (DC >= 4)", repeats the bound
            // found in its member name.
            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"MediumGroup_OtherDcGreater1_9" ; Wert:"Others" ;  Description: "no description available" ; 
				new EnumListItem(0, (UInt32)MediumGroup_ENUM16_List.MediumGroup_OtherDcGreater1_9, 
	new LocalizedString("DeviceModelResources", "OthersForMediumGroup", "192b4f12-803e-2e10-45f8-07676c6414ec", "Others", "no description available")),
				//ID:1 ; Value:"MediumGroup_WaterBasedDcGreater4" ; Wert:"Water based (DC >= 4)" ;  Description: "no description available" ; 
				new EnumListItem(1, (UInt32)MediumGroup_ENUM16_List.MediumGroup_WaterBasedDcGreater4, 
	new LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "b87151c4-832e-2f3f-1632-f9962247083f", "Water based (DC >= 4)", "no description available")),
            };
            // Wraps both entries in the EnumItemsList that GetList returns.
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
