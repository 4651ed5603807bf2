/*
 * Lists the two ways of naming the main measurement, device tag or free text, as an enumeration
 * list for the CoDIA EDD framework. The nested enum carries the raw values 32851 and 32855, which
 * are not consecutive. GetList attaches each value to a zero-based position and a localized label.
 * Nothing is stored between calls.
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
    /// Provider for the enum list "MainMeasDesignationSelector_ENUM16"
    /// </summary>
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "MainMeasDesignationSelector_ENUM16"
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "MainMeasDesignationSelector_DeviceTag"
            /// </summary>
            MainMeasDesignationSelector_DeviceTag = 32851,

            /// <summary>
            /// ID 1 ; Value "MainMeasDesignationSelector_DisplayFreeText"
            /// </summary>
            MainMeasDesignationSelector_DisplayFreeText = 32855,
        }
        /// <summary>
        /// Returns a newly built list each time it is called.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Replaced before the return, so the result is never null.
            EnumItemsList retVal = null;

            // Entry 0 links DeviceTag (32851) to the label "Device tag", and entry 1 links
            // DisplayFreeText (32855) to "Free text". The resource name FreeText drops the Display
            // prefix of the member name. When reordering, keep the first argument equal to the ID
            // in the enum comment.
            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"MainMeasDesignationSelector_DeviceTag" ; Wert:"Device tag" ;  Description: "-" ; 
				new EnumListItem(0, (UInt32)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag, 
	new LocalizedString("DeviceModelResources", "DeviceTag", "18173e02-8833-204e-3f03-217c01e0cade", "Device tag", "-")),
				//ID:1 ; Value:"MainMeasDesignationSelector_DisplayFreeText" ; Wert:"Free text" ;  Description: "-" ; 
				new EnumListItem(1, (UInt32)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText, 
	new LocalizedString("DeviceModelResources", "FreeText", "71224423-7722-2f5f-39f4-36776d3e2c7c", "Free text", "-")),
            };
            // Wraps both items in the list type that GetList returns.
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
