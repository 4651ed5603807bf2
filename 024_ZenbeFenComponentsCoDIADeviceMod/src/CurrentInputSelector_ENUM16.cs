/*
 * Lists the seven current-input choices as a uint enum and as an EnumItemsList. GetList pairs each
 * device value with a localized label from DeviceModelResources. The array order follows the enum
 * declaration, and both must be changed together when a choice is added or removed.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
    #region enum of list CurrentInputSelector_ENUM16
    public class CurrentInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region enum of ref constants of CurrentInputSelector_ENUM16_List
        /// <summary>
        /// Two members use small values, 773 and 774, among values above 32000. The list orders by
        /// declaration, so they sit at positions 4 and 5.
        /// </summary>
        public enum CurrentInputSelector_ENUM16_List : uint
        {
			CurrentInputSelector_Level = 32949,  // 0x80b5, Level linearized
			CurrentInputSelector_Distance = 32856,  // 0x8058, Distance
			CurrentInputSelector_ElectronicTemperature = 32885,  // 0x8075, Electronic temperature
			CurrentInputSelector_RelativeEchoAmplitude = 33044,  // 0x8114, Relative echo amplitude
			CurrentInputSelector_DiagnosticsOutput1 = 773,  // 0x305, Analog output adv. diagnostics 1
			CurrentInputSelector_DiagnosticsOutput2 = 774,  // 0x306, Analog output adv. diagnostics 2
			/// <summary>
			/// The member name speaks of ringing detection while its label reads "Area of
			/// incoupling". The resource key RingingDetectionArea follows the member name.
			/// </summary>
			CurrentInputSelector_IntegralForRingingDetection = 32937,  // 0x80a9, Area of incoupling
        } 
        #endregion

        #region IEnumerationListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Several keys do not match member names: 32949 uses LevelLinearized, 32856 uses
			// DistanceX, and 773 and 774 use AnalogOutputAdvDiagnosticsX_1 and
			// AnalogOutputAdvDiagnosticsX_2. Positions 4 and 5 have "no description available",
			// while the other five entries have "-". Position 6 carries 32937.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "542b45dd-1cea-c6e0-d297-ca1cf7d4e406", "Level linearized", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "d6d4d5ec-33ea-afbf-cfbe-d50f01d6cff8", "Distance ", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "aba6b3c2-e5d4-94b4-9423-3e8c6149217d", "Electronic temperature", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "8693beb3-02c4-77a4-a824-198048434a80", "Relative echo amplitude", "-")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4, 773, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "6872b2b6-1ed8-94a2-b872-baefd65b4348", "Analog output adv. diagnostics 1", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 5, 774, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "6872b2b6-1ed8-94a2-b872-baefd65c4349", "Analog output adv. diagnostics 2", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 6, 32937, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "836fb5ca-f9c9-74c3-b66b-5ef7cda5477b", "Area of incoupling", "-")) } );
            return enumItemsList;
        }
        #endregion  
    }
    #endregion
}
