/*
 * Lists nineteen quantities for an analog input selector. It shares most of its codes and resource
 * keys with AnalogInSelection_ENUM16, but it has no "None" item and no analog output items, adds
 * two diagnostics outputs, and orders the entries differently. The nested uint enumeration and the
 * literal items in GetList follow one order, with list positions 0 to 18. GetList creates a fresh
 * list on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Entities.Characteristic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Entities.Property;
using CoDIA.Extension.Frameworks.EDDDataObjects.Properties;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Services.Standard;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.EDDDeviceModel.CommonModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with no state; its only behaviour is building the
    /// list below.
    /// </summary>
    public class AnalogInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        [System.ComponentModel.Description("no description available")]
        public enum AnalogInputSelector_ENUM16_List : uint
        {
                                                    /// <summary>
                                                    /// The order starts with level and distance, unlike
                                                    /// AnalogInSelection_ENUM16, so a shared code holds a
                                                    /// different position in each list: 32856 is position
                                                    /// 1 here and position 4 there.
                                                    /// </summary>
                                                    AnalogInputSelector_Level = 32949,
                                                    AnalogInputSelector_Distance = 32856,
                                                    AnalogInputSelector_Interface = 32938,
                                                    AnalogInputSelector_InterfaceDistance = 145,
                                                    AnalogInputSelector_ThicknessUpperPhase = 33107,
                                                    /// <summary>
                                                    /// Terminal voltage moves forward to position 5 here,
                                                    /// whereas in AnalogInSelection_ENUM16 it is position
                                                    /// 18.
                                                    /// </summary>
                                                    AnalogInputSelector_TerminalVoltage = 211,
                                                    AnalogInputSelector_ElectronicTemperature = 32885,
                                                    AnalogInputSelector_MeasuredCapacity = 89,
                                                    AnalogInputSelector_AbsoluteEchoAmplitude = 32786,
                                                    AnalogInputSelector_RelativeEchoAmplitude = 33044,
                                                    AnalogInputSelector_AbsoluteInterfaceAmplitude = 32787,
                                                    AnalogInputSelector_RelativeInterfaceAmplitude = 33045,
                                                    AnalogInputSelector_AbsoluteEOPAmplitude = 32785,
                                                    AnalogInputSelector_SignalNoise = 33070,
                                                    AnalogInputSelector_EopShift = 144,
                                                    AnalogInputSelector_UpperMediumFixDC = 172,
                                                    AnalogInputSelector_SensorDebug = 212,
                                                    /// <summary>
                                                    /// Codes 773 and 774 follow the 771 and 772 used by
                                                    /// AnalogInSelection_ENUM16, yet they appear only in
                                                    /// this list.
                                                    /// </summary>
                                                    AnalogInputSelector_DiagnosticsOutput1 = 773,
                                                    AnalogInputSelector_DiagnosticsOutput2 = 774
        }

        #region GetList

        /// <summary>
        /// Creates new items and a new list on every call; two calls return separate but equal
        /// lists.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 18 in array order, and each second argument equals the enum
            // member declared at the same place. Keys such as "DistanceX" and "CalculatedDCValue"
            // match the other input list but carry different identifier strings, so copying an
            // item between lists should keep this list's identifier.
            IEnumListItem[] enumListItems = { 
                                                    new EnumListItem (0, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "222b4131-8545-b6c5-c9de-bd0fd2e5e0eb", "Level linearized", "-")), 
                                                    new EnumListItem (1, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "241634b3-2fd5-c5dc-c9c7-9c0cf9f0d3f4", "Distance ", "-")), 
                                                    new EnumListItem (2, 32938, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "2717441a-6c50-2c40-2940-21665a55d7f8", "Interface linearized", "-")), 
                                                    new EnumListItem (3, 145, new LocalizedString("DeviceModelResources", "InterfaceDistance", "8589a363-8e5b-234d-2e2f-00713e5a4769", "Interface distance", "no description available")), 
                                                    new EnumListItem (4, 33107, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "9987c05b-dead-93ba-3b47-1c786a553a47", "Thickness upper layer", "-")), 
                                                    new EnumListItem (5, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "78153d25-9547-343c-3d15-377b6f3f4151", "Terminal voltage ", "no description available")), 
                                                    new EnumListItem (6, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "9667b888-01b3-9b8f-b3ac-91d05e595155", "Electronic temperature", "-")), 
                                                    new EnumListItem (7, 89, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "ae922507-8f5d-3f51-2e10-fc7458413f64", "Measured capacitance", "no description available")), 
                                                    new EnumListItem (8, 32786, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "907fb86a-fbb6-9898-a096-8fdc6b32453c", "Absolute echo amplitude", "-")), 
                                                    new EnumListItem (9, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "9090bb63-edbe-8cab-a38f-81e45f34453c", "Relative echo amplitude", "-")), 
                                                    new EnumListItem (10, 32787, new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "fcf1fefb-4821-aac7-b17c-8dd99292b9c7", "Absolute interface amplitude", "-")), 
                                                    new EnumListItem (11, 33045, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "05f604f4-3a29-9ec9-b17c-8dd9a395b2b9", "Relative interface amplitude", "-")), 
                                                    new EnumListItem (12, 32785, new LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "7a63b788-fba9-82c5-a182-14683c4f2842", "Absolute EOP amplitude", "-")), 
                                                    new EnumListItem (13, 33070, new LocalizedString("DeviceModelResources", "SignalNoise", "2f2148f5-983f-372d-d3d1-cb08e5cfdbed", "Noise of signal", "-")), 
                                                    new EnumListItem (14, 144, new LocalizedString("DeviceModelResources", "EopShift", "2726e1b0-0edc-c0df-d8c7-9d12f6cfdaef", "EOP shift", "no description available")), 
                                                    new EnumListItem (15, 172, new LocalizedString("DeviceModelResources", "CalculatedDCValue", "70968b12-8c4a-1a4b-2a46-33741129412c", "Calculated DC value", "no description available")), 
                                                    new EnumListItem (16, 212, new LocalizedString("DeviceModelResources", "SensorDebug", "342f4af2-9346-3f25-c9ca-cd0ae5cfd7f4", "Sensor debug", "no description available")), 
                                                    new EnumListItem (17, 773, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "a8898345-ccb2-8fc7-b7ac-7ff4add5b4ca", "Analog output adv. diagnostics 1", "no description available")), 
                                                    new EnumListItem (18, 774, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "a9898445-ccb2-8fc7-b7ac-7ff4add5b4ca", "Analog output adv. diagnostics 2", "no description available"))
                                                };
            // The array order becomes the list order, so reordering these lines changes what
            // position each code gets.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        #endregion
    }
}
