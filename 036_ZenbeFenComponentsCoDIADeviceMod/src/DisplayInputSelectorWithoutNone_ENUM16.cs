/*
 * Supplies the fourteen choices of a display input selector, each a raw device number paired with
 * a list position and a localized label. The nested enumeration repeats the same fourteen numbers
 * for use in code, and GetList builds the matching list in the same order on every call. No item
 * offers an empty or none choice, so every selection names a measured or output value.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Member names and on-screen labels differ in places. Level appears as "Level linearized",
        /// ThicknessUpperPhase as "Thickness upper layer" and MeasuredCapacity as "Measured
        /// capacitance", so match the two by number, not by name.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : UInt32
        {
            DisplayInputSelectorWithoutNone_Level = 32949,
            DisplayInputSelectorWithoutNone_Distance = 32856,
            DisplayInputSelectorWithoutNone_Interface = 32938,
            DisplayInputSelectorWithoutNone_InterfaceDistance = 145,
            DisplayInputSelectorWithoutNone_ThicknessUpperPhase = 33107,
            DisplayInputSelectorWithoutNone_TerminalVoltage = 211,
            DisplayInputSelectorWithoutNone_ElectronicTemperature = 32885,
            DisplayInputSelectorWithoutNone_MeasuredCapacity = 89,
            /// <summary>
            /// The four analog output entries use the consecutive numbers 32801 to 32804, so output
            /// n carries 32800 + n. The two diagnostics entries below follow the same pattern from
            /// 772: 773 for 1 and 774 for 2.
            /// </summary>
            DisplayInputSelectorWithoutNone_AO1 = 32801,
            DisplayInputSelectorWithoutNone_AO2 = 32802,
            DisplayInputSelectorWithoutNone_AO3 = 32803,
            DisplayInputSelectorWithoutNone_AO4 = 32804,
            DisplayInputSelectorWithoutNone_DiagnosticsOutput1 = 773,
            DisplayInputSelectorWithoutNone_DiagnosticsOutput2 = 774,
        }
        
        // This method is used to return the provided enumeration items.
        public EnumItemsList GetList()
        {    
            // Positions run from 0 to 13 in listing order while the values jump about. For
            // example, position 3 carries 145 and position 4 carries 33107. A stored device value
            // must therefore be looked up by the second argument of each entry, never used as a
            // position. Adding an entry means giving it the next free position number by hand.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 32949u, new LocalizedString( "DeviceModelResources", "LevelLinearized", "a2913531-6358-2d5b-202f-2e74492d4186", "Level linearized", "-" )),
                new EnumListItem( 1, 32856u, new LocalizedString( "DeviceModelResources", "DistanceX", "4c224448-6341-0c58-473a-217d4b183409", "Distance ", "-" )),
                new EnumListItem( 2, 32938u, new LocalizedString( "DeviceModelResources", "InterfaceLinearized", "899caaab-c2b9-90b2-a79e-25814e19446f", "Interface linearized", "-" )),
                new EnumListItem( 3, 145u, new LocalizedString( "DeviceModelResources", "InterfaceDistance", "aba7a1b8-c7a8-6fbd-8ba3-94f1ac8ba3b8", "Interface distance", "no description available" )),
                new EnumListItem( 4, 33107u, new LocalizedString( "DeviceModelResources", "ThicknessUpperLayer", "fbf91226-d4c0-8bc4-b79e-87cfc089c0b0", "Thickness upper layer", "-" )),
                new EnumListItem( 5, 211u, new LocalizedString( "DeviceModelResources", "TerminalVoltageX", "b293b2a7-d68e-a6c7-bc88-8ed99f173d7a", "Terminal voltage ", "no description available" )),
                new EnumListItem( 6, 32885u, new LocalizedString( "DeviceModelResources", "ElectronicTemperature", "1e001afa-4d26-011d-aba2-9eddbd69b8dd", "Electronic temperature", "-" )),
                new EnumListItem( 7, 89u, new LocalizedString( "DeviceModelResources", "MeasuredCapacity", "aca9bdbc-c789-6cc0-a58a-8cecd594255c", "Measured capacitance", "no description available" )),
                new EnumListItem( 8, 32801u, new LocalizedString( "DeviceModelResources", "AnalogOutputX_1", "37024446-6a51-2f3e-493a-30845c0821f7", "Analog output 1", "-" )),
                new EnumListItem( 9, 32802u, new LocalizedString( "DeviceModelResources", "AnalogOutputX_2", "37024446-6a51-2f3e-493a-30845c0821f9", "Analog output 2", "-" )),
                new EnumListItem( 10, 32803u, new LocalizedString( "DeviceModelResources", "AnalogOutputX_3", "37024446-6a51-2f3e-493a-30845c0821fb", "Analog output 3", "-" )),
                new EnumListItem( 11, 32804u, new LocalizedString( "DeviceModelResources", "AnalogOutputX_4", "37024446-6a51-2f3e-493a-30845c0821fd", "Analog output 4", "-" )),
                new EnumListItem( 12, 773u, new LocalizedString( "DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "e9fe0e33-5126-ee41-fa1f-0253cf8b839a", "Analog output adv. diagnostics 1", "no description available" )),
                new EnumListItem( 13, 774u, new LocalizedString( "DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "e9fe0e33-5126-ee41-fa1f-0253d08b849a", "Analog output adv. diagnostics 2", "no description available" )),
            });
            return list;
        }
    }
}
