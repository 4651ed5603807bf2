/*
 * Supplies a one-item enumeration list for measurement mode to the CoDIA EDD framework, so Level
 * is the only selectable choice. The nested enum gives it the raw value 32949, the same value the
 * limit-check selector uses for its level choice. GetList wraps it with position 0 and a localized
 * label.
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
    /// Provider for the enum list "MeasurementMode_ENUM16"
    /// </summary>
    public class MeasurementMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "MeasurementMode_ENUM16"
        /// </summary>
        public enum MeasurementMode_ENUM16_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "MeasurementMode_Level"
            /// </summary>
            MeasurementMode_Level = 32949,
        }
        /// <summary>
        /// Each call builds a new single-item list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Replaced before the return, so null is never returned.
            EnumItemsList retVal = null;

            // The label text is "Level " with a trailing space, under the resource name LevelX.
            // Any new mode needs both an enum member and an entry here at the next position.
            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"MeasurementMode_Level" ; Wert:"Level " ;  Description: "-" ; 
				new EnumListItem(0, (UInt32)MeasurementMode_ENUM16_List.MeasurementMode_Level, 
	new LocalizedString("DeviceModelResources", "LevelX", "cddedea8-1fdf-b5e5-b672-50a282605f8a", "Level ", "-")),
            };
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
