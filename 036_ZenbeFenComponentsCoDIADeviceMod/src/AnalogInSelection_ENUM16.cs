/*
 * Lists the quantities that can be chosen as an analog input source: twenty-four items running
 * from "None" to four analog outputs. Each entry appears twice, once as a member of the nested
 * uint enumeration and once as a literal code in GetList, in the same order, with list positions 0
 * to 23. Most codes lie above 32768, and a few (89, 144, 145, 172, 211, 212, 771, 772) are small;
 * the list takes them exactly as written. Most codes and resource keys also appear in
 * AnalogInputSelector_ENUM16, and the last four reuse the codes of AnalogOutputLink_ENUM16.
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
    /// Exposes its list through the IEDDEnumerationListProvider contract and holds no fields, so
    /// every instance returns equal content.
    /// </summary>
    public class AnalogInSelection_ENUM16 : IEDDEnumerationListProvider
    {
        [System.ComponentModel.Description("no description available")]
        public enum AnalogInSelection_ENUM16_List : uint
        {
            /// <summary>
            /// 32989 is also the "None" code in AnalogOutputLink_ENUM16 and in both single-item
            /// selector lists, so a stored 32989 reads as None in each of them.
            /// </summary>
            AnalogInSelection_None = 32989,
            AnalogInSelection_Level = 32949,
            AnalogInSelection_Interface = 32938,
            AnalogInSelection_ThicknessUpperPhase = 33107,
            AnalogInSelection_Distance = 32856,
            /// <summary>
            /// The unfiltered codes 771 and 772 are numerically adjacent but not adjacent in the
            /// list, because interface distance (145) sits between them at position 6.
            /// </summary>
            AnalogInSelection_UnfilteredDistance = 771,
            AnalogInSelection_InterfaceDistance = 145,
            AnalogInSelection_UnfilteredInterfaceDistance = 772,
            AnalogInSelection_AbsoluteEchoAmplitude = 32786,
            AnalogInSelection_RelativeEchoAmplitude = 33044,
            AnalogInSelection_AbsoluteInterfaceAmplitude = 32787,
            AnalogInSelection_RelativeInterfaceAmplitude = 33045,
            AnalogInSelection_AbsoluteEOPAmplitude = 32785,
            /// <summary>
            /// EOP shift (144) and interface distance (145) are consecutive codes even though they
            /// are declared far apart; their order here follows the list and not the numbers.
            /// </summary>
            AnalogInSelection_EopShift = 144,
            AnalogInSelection_SensorDebug = 212,
            AnalogInSelection_SignalNoise = 33070,
            AnalogInSelection_MeasuredCapacity = 89,
            AnalogInSelection_ElectronicTemperature = 32885,
            AnalogInSelection_TerminalVoltage = 211,
            AnalogInSelection_UpperMediumFixDC = 172,
            /// <summary>
            /// The four analog outputs use the consecutive codes 32801 to 32804, so output n has
            /// code 32800 + n; AO3, for example, is 32803 at list position 22.
            /// </summary>
            AnalogInSelection_AO1 = 32801,
            AnalogInSelection_AO2 = 32802,
            AnalogInSelection_AO3 = 32803,
            AnalogInSelection_AO4 = 32804
        }

        #region GetList

        /// <summary>
        /// Builds a new array of items and a new EnumItemsList on each call; nothing is cached, so
        /// callers never share one list instance through this method.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 23 in array order and must stay unique and gapless if an item is
            // inserted. Several resource keys differ from the enum names ("LevelLinearized" for
            // Level, "ThicknessUpperLayer" for ThicknessUpperPhase, "CalculatedDCValue" for
            // UpperMediumFixDC, "DistanceX" for Distance), so the numeric code is the reliable
            // link between an enum member and its item. The identifier strings also differ from
            // those used with the same keys in the neighbouring lists.
            IEnumListItem[] enumListItems = { 
                                                    new EnumListItem (0, 32989, new LocalizedString("DeviceModelResources", "None", "d0dad79f-09c6-b5d6-7666-60a692766262", "None", "-")), 
                                                    new EnumListItem (1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "305d3d11-1aa3-ace7-dbd2-ac1001dbc3d2", "Level linearized", "-")), 
                                                    new EnumListItem (2, 32938, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "3346241c-8f1e-0c49-3f2a-347ff7e8c8be", "Interface linearized", "-")), 
                                                    new EnumListItem (3, 33107, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "af879679-f698-1e50-3a3c-447f5a373b2f", "Thickness upper layer", "-")), 
                                                    new EnumListItem (4, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "23dfe6a1-29ba-acd0-bacf-d31bf3e4c5bd", "Distance ", "-")), 
                                                    new EnumListItem (5, 771, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "96a09480-9526-264b-401d-2f7e4b414441", "Unfiltered distance", "no description available")), 
                                                    new EnumListItem (6, 145, new LocalizedString("DeviceModelResources", "InterfaceDistance", "928f4627-862b-1138-1e35-188467592731", "Interface distance", "no description available")), 
                                                    new EnumListItem (7, 772, new LocalizedString("DeviceModelResources", "UnfilteredDistanceInterface", "0d10f8dc-6ada-84b8-b276-9cd3cb98a0ab", "Unfiltered interface distance", "no description available")), 
                                                    new EnumListItem (8, 32786, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "a796b382-fb76-839f-ada0-455c652c3227", "Absolute echo amplitude", "-")), 
                                                    new EnumListItem (9, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "aa8fa58a-ef89-8698-9fa8-395e652c3238", "Relative echo amplitude", "-")), 
                                                    new EnumListItem (10, 32787, new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "ed2800ec-0ea5-9485-ab9d-6cbcd9b79e99", "Absolute interface amplitude", "-")), 
                                                    new EnumListItem (11, 33045, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "f221f1f4-02a7-9485-ab9d-7dbfd2a9a69e", "Relative interface amplitude", "-")), 
                                                    new EnumListItem (12, 32785, new LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "a6b4b375-e5a3-848b-322c-167948321c0b", "Absolute EOP amplitude", "-")), 
                                                    new EnumListItem (13, 144, new LocalizedString("DeviceModelResources", "EopShift", "d0dcc5a8-24bd-bbd0-bbd5-d0f9fadfc8cd", "EOP shift", "no description available")), 
                                                    new EnumListItem (14, 212, new LocalizedString("DeviceModelResources", "SensorDebug", "391f4b12-a203-acd3-ebcd-bff9f7e4d5d6", "Sensor debug", "no description available")), 
                                                    new EnumListItem (15, 33070, new LocalizedString("DeviceModelResources", "SignalNoise", "3722500b-9a0b-b6da-e9cb-bff9fbddd0c8", "Noise of signal", "-")), 
                                                    new EnumListItem (16, 89, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "14334729-a22f-1119-1b38-326b5f54503a", "Measured capacitance", "no description available")), 
                                                    new EnumListItem (17, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "a7b4b87f-fe6d-96b5-af94-38837145380f", "Electronic temperature", "-")), 
                                                    new EnumListItem (18, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "2c514d13-971a-201e-553f-496961411abc", "Terminal voltage ", "no description available")), 
                                                    new EnumListItem (19, 172, new LocalizedString("DeviceModelResources", "CalculatedDCValue", "7a3e4416-7d29-0d4f-5138-ea53611c123e", "Calculated DC value", "no description available")), 
                                                    new EnumListItem (20, 32801, new LocalizedString("DeviceModelResources", "AnalogOutputX_1", "10ced181-29b8-b3e0-ddb5-d51b03ebd6ad", "Analog output 1", "-")), 
                                                    new EnumListItem (21, 32802, new LocalizedString("DeviceModelResources", "AnalogOutputX_2", "10d0d181-29b8-b3e0-ddb5-d51b03ebd6ad", "Analog output 2", "-")), 
                                                    new EnumListItem (22, 32803, new LocalizedString("DeviceModelResources", "AnalogOutputX_3", "10d2d181-29b8-b3e0-ddb5-d51b03ebd6ad", "Analog output 3", "-")), 
                                                    new EnumListItem (23, 32804, new LocalizedString("DeviceModelResources", "AnalogOutputX_4", "10d4d181-29b8-b3e0-ddb5-d51b03ebd6ad", "Analog output 4", "-"))
                                                };
            // Wraps the array as the return value; the items are taken in array order, so the
            // order written here is the order offered.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        #endregion
    }
}
