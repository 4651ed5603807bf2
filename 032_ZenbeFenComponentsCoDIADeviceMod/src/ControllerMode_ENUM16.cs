/*
 * Defines the seven controller modes as an enumeration list: off, delta temperature, power,
 * current, pulse width modulation, calibration and measurement current. GetList builds a
 * seven-item array in that display order, pairing each position with a number from the nested enum
 * and a localized label. It returns the array as an EnumItemsList built fresh on each call.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Class that provides enum list in C#. 
    /// </summary>
    public class ControllerMode_ENUM16 : IEDDEnumerationListProvider
    {

    
        /// <summary>
        /// Gets Enum list. 
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // Seven slots for seven assignments. A mismatch either throws on an extra assignment
            // or leaves a null item in the array.
            IEnumListItem[] enumItems = new IEnumListItem[7];
            // Off uses 33004, the same number as Off in the current adjust mode and current input
            // selector lists, while the other modes sit between 1188 and 1286. The numbers are
            // unique only inside this enum.
            enumItems[0] = new EnumListItem(0, (uint)ControllerMode_ENUM16_List.ControllerMode_Off,new LocalizedString("DeviceModelResources", "Off", "b4578594-c596-506e-504e-4b9971878d2f", "Off", "no description available"));
            enumItems[1] = new EnumListItem(1, (uint)ControllerMode_ENUM16_List.ControllerMode_DeltaTemperature,new LocalizedString("DeviceModelResources", "DeltaTemperature", "922d5d68-9b80-3846-0a91-b61bf7d6e002", "Delta temperature", "no description available"));
            // Display order and numeric order differ: Power is at position 2 but has the lowest
            // number, 1188, while Delta temperature at position 1 is 1191.
            enumItems[2] = new EnumListItem(2, (uint)ControllerMode_ENUM16_List.ControllerMode_Power,new LocalizedString("DeviceModelResources", "Power", "2cbcf794-c596-506e-5157-5c9f9480779e", "Power", "no description available"));
            enumItems[3] = new EnumListItem(3, (uint)ControllerMode_ENUM16_List.ControllerMode_Current,new LocalizedString("DeviceModelResources", "Current", "f7ccf707-2b05-c46e-445d-57ac878f9b8e", "Current", "no description available"));
            // The member name spells out pulse width modulation, but the label shown is the short
            // form PWM.
            enumItems[4] = new EnumListItem(4, (uint)ControllerMode_ENUM16_List.ControllerMode_PulseWidthModulation,new LocalizedString("DeviceModelResources", "PulseWidthModulation", "0b252a6d-8e80-251d-352b-3688483d6f6f", "PWM", "no description available"));
            enumItems[5] = new EnumListItem(5, (uint)ControllerMode_ENUM16_List.ControllerMode_Calibration,new LocalizedString("DeviceModelResources", "Calibration", "1ec6f3f3-09f7-bcd7-a6bb-b218ed03f6a3", "Calibration", "no description available"));
            // Unlike the other keys in this list, this resource key has a prefix, a space and a
            // dot. Keep it character for character when editing.
            enumItems[6] = new EnumListItem(6, (uint)ControllerMode_ENUM16_List.ControllerMode_MeasurementCurrent,new LocalizedString("DeviceModelResources", "UniversalFiller_Meas. current", "ac9cd0b6-f3d7-9db4-2234-05506b5e7630", "Meas. current", "no description available"));
            result = new EnumItemsList(enumItems);
            return result;
        }

    
        /// <summary>
        /// Enum list for ControllerMode_ENUM16
        /// </summary>
        public enum ControllerMode_ENUM16_List : uint
        {
    
            /// <summary>
            /// Enumeration item Off. Number: 33004
            /// </summary>
            ControllerMode_Off = 33004,
    
            /// <summary>
            /// Enumeration item DeltaTemperature. Number: 1191
            /// </summary>
            ControllerMode_DeltaTemperature = 1191,
    
            /// <summary>
            /// Enumeration item Power. Number: 1188
            /// </summary>
            ControllerMode_Power = 1188,
    
            /// <summary>
            /// Enumeration item Current. Number: 1189
            /// </summary>
            ControllerMode_Current = 1189,
    
            /// <summary>
            /// Enumeration item PulseWidthModulation. Number: 1190
            /// </summary>
            ControllerMode_PulseWidthModulation = 1190,
    
            /// <summary>
            /// Enumeration item Calibration. Number: 1192
            /// </summary>
            ControllerMode_Calibration = 1192,
    
            /// <summary>
            /// Enumeration item Measurement current. Number: 1286
            /// </summary>
            ControllerMode_MeasurementCurrent = 1286
        }
    }
}
