/*
 * Supplies the seven limit-check selector choices as an enumeration list that the CoDIA EDD
 * framework reads through IEDDEnumerationListProvider. The nested enum holds the raw UInt32 value
 * of each choice. GetList pairs each value with its zero-based position and a localized display
 * string. The values follow neither the positions nor any numeric order: position 3 carries 211,
 * while every other value is above 32000. Code must therefore match on the enum member or its
 * value, not on the index. No state is kept between calls.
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
    /// Provider for the enum list "LimitCheckSelector_ENUM16"
    /// </summary>
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "LimitCheckSelector_ENUM16"
        /// </summary>
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "LimitCheckSelector_Off"
            /// </summary>
            LimitCheckSelector_Off = 33004,

            /// <summary>
            /// ID 1 ; Value "LimitCheckSelector_Level"
            /// </summary>
            LimitCheckSelector_Level = 32949,

            /// <summary>
            /// ID 2 ; Value "LimitCheckSelector_Distance"
            /// </summary>
            LimitCheckSelector_Distance = 32856,

            /// <summary>
            /// ID 3 ; Value "LimitCheckSelector_TerminalVoltage"
            /// </summary>
            LimitCheckSelector_TerminalVoltage = 211,

            /// <summary>
            /// ID 4 ; Value "LimitCheckSelector_ElectronicTemperature"
            /// </summary>
            LimitCheckSelector_ElectronicTemperature = 32885,

            /// <summary>
            /// ID 5 ; Value "LimitCheckSelector_RelativeEchoAmplitude"
            /// </summary>
            LimitCheckSelector_RelativeEchoAmplitude = 33044,

            /// <summary>
            /// ID 6 ; Value "LimitCheckSelector_IntegralForRingingDetection"
            /// </summary>
            LimitCheckSelector_IntegralForRingingDetection = 32937,
        }
        /// <summary>
        /// Builds the list anew on each call, so each caller gets its own EnumItemsList and nothing
        /// here caches or shares it. For position 1, EnumListItem gets 1, the value 32949 from
        /// LimitCheckSelector_Level, and a LocalizedString whose display text is "Level
        /// linearized".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Starts as null but is always replaced by the list built below, so the method returns
            // a new object rather than null.
            EnumItemsList retVal = null;

            // Each entry's first argument equals the ID in the matching enum comment, and the
            // array runs through IDs 0 to 6 in order. Adding a choice means adding both an enum
            // member and an entry here. The LocalizedString arguments are, in order: the resource
            // name DeviceModelResources, a name such as DistanceX, a GUID-form string, the display
            // text and a description. Display text can differ from the member name:
            // IntegralForRingingDetection shows "Area of incoupling". Both "Distance " and
            // "Terminal voltage " keep a trailing space.
            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"LimitCheckSelector_Off" ; Wert:"Off" ;  Description: "no description available" ; 
				new EnumListItem(0, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Off, 
	new LocalizedString("DeviceModelResources", "Off", "add7b6be-01cd-b358-766f-51a09782707f", "Off", "no description available")),
				//ID:1 ; Value:"LimitCheckSelector_Level" ; Wert:"Level linearized" ;  Description: "-" ; 
				new EnumListItem(1, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Level, 
	new LocalizedString("DeviceModelResources", "LevelLinearized", "1d40412a-82c6-99bd-ecd4-bdec01f0d5e0", "Level linearized", "-")),
				//ID:2 ; Value:"LimitCheckSelector_Distance" ; Wert:"Distance " ;  Description: "-" ; 
				new EnumListItem(2, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_Distance, 
	new LocalizedString("DeviceModelResources", "DistanceX", "0833c3d3-13d5-b0bd-d5b3-ba140ce3dee2", "Distance ", "-")),
				//ID:3 ; Value:"LimitCheckSelector_TerminalVoltage" ; Wert:"Terminal voltage " ;  Description: "no description available" ; 
				new EnumListItem(3, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_TerminalVoltage, 
	new LocalizedString("DeviceModelResources", "TerminalVoltageX", "073c353a-8444-1031-234e-2a895a513b37", "Terminal voltage ", "no description available")),
				//ID:4 ; Value:"LimitCheckSelector_ElectronicTemperature" ; Wert:"Electronic temperature" ;  Description: "-" ; 
				new EnumListItem(4, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_ElectronicTemperature, 
	new LocalizedString("DeviceModelResources", "ElectronicTemperature", "59b798a5-f0ab-63a7-baa8-7f7874613f55", "Electronic temperature", "-")),
				//ID:5 ; Value:"LimitCheckSelector_RelativeEchoAmplitude" ; Wert:"Relative echo amplitude" ;  Description: "-" ; 
				new EnumListItem(5, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_RelativeEchoAmplitude, 
	new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "82ba7392-fb9c-7f97-9d98-93794f55264f", "Relative echo amplitude", "-")),
				//ID:6 ; Value:"LimitCheckSelector_IntegralForRingingDetection" ; Wert:"Area of incoupling" ;  Description: "-" ; 
				new EnumListItem(6, (UInt32)LimitCheckSelector_ENUM16_List.LimitCheckSelector_IntegralForRingingDetection, 
	new LocalizedString("DeviceModelResources", "RingingDetectionArea", "7fb5706e-f2b3-779c-9ab7-a1c094ccabb1", "Area of incoupling", "-")),
            };
            // Wraps the seven items in the list type that GetList returns.
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
