/*
 * Supplies the fixed choice lists for nine device parameters. Each class pairs a nested uint
 * enumeration with a GetList method that rebuilds the same choices as an EnumItemsList of
 * EnumListItem entries. Each entry carries a running position starting at 0, the raw numeric value
 * of one enum member, and a LocalizedString built from the resource name DeviceModelResources, a
 * key, an identifier string, English text and a second text. GetList takes no input and reads no
 * fields, so no call order is needed and every call allocates a fresh array and list. The enum
 * values are written again as literals inside GetList rather than read from the enum, so the two
 * must be kept in step by hand.
 */
using System.Xml.Serialization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    /// <summary>
    /// Assignments of the input variables of the analog inputs.
    /// </summary>
    public class AnalogInputSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>This enumeration defines all valid values for analog input selector.</summary>
        public enum AnalogInputSelector_ENUM16_List : uint {
            
            /// <summary>
            /// Mass flow
            /// </summary>
            AnalogInputSelector_MassFlow = 32961,
            
            /// <summary>
            /// Volume flow
            /// </summary>
            AnalogInputSelector_VolumeFlow = 33122,
            
            /// <summary>
            /// Corrected volume flow
            /// </summary>
            AnalogInputSelector_StdVolumeFlow = 33093,
            
            /// <summary>
            /// Target mass flow
            /// </summary>
            AnalogInputSelector_TargetMassFlow = 901,
            
            /// <summary>
            /// Carrier mass flow
            /// </summary>
            AnalogInputSelector_CarrierMassFlow = 793,
            
            /// <summary>
            /// Density
            /// </summary>
            AnalogInputSelector_Density = 32850,
            
            /// <summary>
            /// Reference density
            /// </summary>
            AnalogInputSelector_StdDensity = 33092,
            
            /// <summary>
            /// Concentration
            /// </summary>
            AnalogInputSelector_Concentration = 794,
            
            /// <summary>
            /// Dynamic viscosity
            /// </summary>
            AnalogInputSelector_DynamicViscosity = 1039,
            
            /// <summary>
            /// Kinematic viscosity
            /// </summary>
            AnalogInputSelector_KinematicViscosity = 1032,
            
            /// <summary>
            /// Temp. compensated dynamic viscosity
            /// </summary>
            AnalogInputSelector_TempCompensatedDynViscosity = 904,
            
            /// <summary>
            /// Temp. compensated kinematic viscosity
            /// </summary>
            AnalogInputSelector_TempCompensatedKinViscosity = 905,
            
            /// <summary>
            /// Temperature
            /// </summary>
            AnalogInputSelector_Temperature = 33101,
            
            /// <summary>
            /// Carrier pipe temperature
            /// </summary>
            AnalogInputSelector_CarrierPipeTemperature = 263,
            
            /// <summary>
            /// Electronic temperature
            /// </summary>
            AnalogInputSelector_ElectronicsTemperature = 1042,
            
            /// <summary>
            /// Oscillation frequency 0
            /// </summary>
            AnalogInputSelector_RawFrequency = 1066,
            
            /// <summary>
            /// Oscillation frequency 1
            /// </summary>
            AnalogInputSelector_RawFrequency2 = 1067,
            
            /// <summary>
            /// Oscillation amplitude 0
            /// </summary>
            AnalogInputSelector_OscillationAmplitude = 1124,
            
            /// <summary>
            /// Oscillation amplitude 1
            /// </summary>
            AnalogInputSelector_OscillationAmplitude2 = 876,
            
            /// <summary>
            /// Frequency fluctuation 0
            /// </summary>
            AnalogInputSelector_SupervFreqStdDev = 1062,
            
            /// <summary>
            /// Frequency fluctuation 1
            /// </summary>
            AnalogInputSelector_SupervFreqStdDev2 = 1063,
            
            /// <summary>
            /// Oscillation damping 0
            /// </summary>
            AnalogInputSelector_Damping = 1117,
            
            /// <summary>
            /// Oscillation damping 1
            /// </summary>
            AnalogInputSelector_Damping2 = 1118,
            
            /// <summary>
            /// Tube damping fluctuation 0
            /// </summary>
            AnalogInputSelector_SupervDampStdDev1 = 1054,
            
            /// <summary>
            /// Tube damping fluctuation 1
            /// </summary>
            AnalogInputSelector_SupervDampStdDev2 = 1055,
            
            /// <summary>
            /// Signal asymmetry
            /// </summary>
            AnalogInputSelector_Asymmetry = 1125,
            
            /// <summary>
            /// Exciter current 0
            /// </summary>
            AnalogInputSelector_RawExcCurrent = 1056,
            
            /// <summary>
            /// Exciter current 1
            /// </summary>
            AnalogInputSelector_RawExcCurrent2 = 1057,
        }
        
        /// <summary>
        /// Builds 28 entries with positions 0 to 27, in the same order as the enum members are
        /// declared, so position and declaration index agree. The raw values are not ascending:
        /// position 0 holds 32961 and position 3 holds 901. Code that turns a raw value into a
        /// position therefore has to search the entries rather than compute it. For example, raw
        /// 1067 (AnalogInputSelector_RawFrequency2) sits at position 16 and raw 876
        /// (AnalogInputSelector_OscillationAmplitude2) at position 18.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Declared without a value and assigned only after the item array is fully built, so
            // the list is never created from a partial array.
            EnumItemsList list;
            // Keys and English texts follow the enum summaries, not the member names. For example,
            // AnalogInputSelector_StdVolumeFlow (33093) uses key CorrectedVolumeFlow,
            // AnalogInputSelector_StdDensity (33092) uses ReferenceDensity, and
            // AnalogInputSelector_SupervFreqStdDev (1062) uses
            // SupervisionFrequencyStandardDeviationX_0. A search of resources by member name will
            // not find them. The second text is "no description available" for every entry except
            // Temperature at position 12, which uses "-".
            var items = new IEnumListItem[] {
                new EnumListItem(0, 32961, new LocalizedString(
                        "DeviceModelResources",
                        "MassFlow",
                        "546c5f26-545d-57b4-aee5-bac3e8dbc7a4",
                        "Mass flow",
                        "no description available")),
                new EnumListItem(1, 33122, new LocalizedString(
                        "DeviceModelResources",
                        "VolumeFlow",
                        "524f5b4c-5d5b-4e09-1457-59bcbfd0d7ce",
                        "Volume flow",
                        "no description available")),
                new EnumListItem(2, 33093, new LocalizedString(
                        "DeviceModelResources",
                        "CorrectedVolumeFlow",
                        "d4d5c885-97cc-cf3a-052c-582953283d0a",
                        "Corrected volume flow",
                        "no description available")),
                new EnumListItem(3, 901, new LocalizedString(
                        "DeviceModelResources",
                        "TargetMassFlow",
                        "a5d4d257-4742-4827-153f-4e1928394f11",
                        "Target mass flow",
                        "no description available")),
                new EnumListItem(4, 793, new LocalizedString(
                        "DeviceModelResources",
                        "CarrierMassFlow",
                        "d985c4be-d64d-1916-2057-47225efe2b3e",
                        "Carrier mass flow",
                        "no description available")),
                new EnumListItem(5, 32850, new LocalizedString(
                        "DeviceModelResources",
                        "Density",
                        "616c5554-61ed-d6b8-a9e5-ddcbf2c3acbc",
                        "Density",
                        "no description available")),
                new EnumListItem(6, 33092, new LocalizedString(
                        "DeviceModelResources",
                        "ReferenceDensity",
                        "cb4b5146-4d60-4b36-031c-1e2b5b414645",
                        "Reference density",
                        "no description available")),
                new EnumListItem(7, 794, new LocalizedString(
                        "DeviceModelResources",
                        "Concentration",
                        "ca685a3f-2b5d-4426-0f44-4e384f4b333b",
                        "Concentration",
                        "no description available")),
                new EnumListItem(8, 1039, new LocalizedString(
                        "DeviceModelResources",
                        "DynamicViscosity",
                        "c9cbcebc-c5db-af11-2342-432e461e2834",
                        "Dynamic viscosity",
                        "no description available")),
                new EnumListItem(9, 1032, new LocalizedString(
                        "DeviceModelResources",
                        "KinematicViscosity",
                        "c5cfa5b8-ceba-c1a9-7297-c427533b2d22",
                        "Kinematic viscosity",
                        "no description available")),
                new EnumListItem(10, 904, new LocalizedString(
                        "DeviceModelResources",
                        "TemperatureCompensatedDynamicViscosity",
                        "b992868d-8e80-9f77-a43a-0ffd29f40afd",
                        "Temp. compensated dynamic viscosity",
                        "no description available")),
                new EnumListItem(11, 905, new LocalizedString(
                        "DeviceModelResources",
                        "TemperatureCompensatedKinematicViscosity",
                        "b3758c91-7e8d-8e67-20a3-0f0229ec1b11",
                        "Temp. compensated kinematic viscosity",
                        "no description available")),
                new EnumListItem(12, 33101, new LocalizedString(
                        "DeviceModelResources",
                        "Temperature",
                        "58584045-555e-4c2b-0a57-4f3c40d8ddc9",
                        "Temperature",
                        "-")),
                new EnumListItem(13, 263, new LocalizedString(
                        "DeviceModelResources",
                        "CarrierPipeTemperature",
                        "40291cbf-a8bc-b87b-76bf-bd92b06a94ae",
                        "Carrier pipe temperature",
                        "no description available")),
                new EnumListItem(14, 1042, new LocalizedString(
                        "DeviceModelResources",
                        "ElectronicTemperature",
                        "3c27c3bc-c6bc-ad75-7ab8-cb94ba79b295",
                        "Electronic temperature",
                        "no description available")),
                new EnumListItem(15, 1066, new LocalizedString(
                        "DeviceModelResources",
                        "OscillationFrequencyX_0",
                        "bbe3c094-c9b4-c779-7e4a-5b265a481438",
                        "Oscillation frequency 0",
                        "no description available")),
                new EnumListItem(16, 1067, new LocalizedString(
                        "DeviceModelResources",
                        "OscillationFrequencyX_1",
                        "c8d78fb4-9ccf-ab97-7784-793154493c0c",
                        "Oscillation frequency 1",
                        "no description available")),
                new EnumListItem(17, 1124, new LocalizedString(
                        "DeviceModelResources",
                        "OscillationAmplitudeX_0",
                        "2dcbcdb9-c3c5-97a9-73ad-a987c3a0a08b",
                        "Oscillation amplitude 0",
                        "no description available")),
                new EnumListItem(18, 876, new LocalizedString(
                        "DeviceModelResources",
                        "OscillationAmplitudeX_1",
                        "2606ebc4-bdc6-c47d-70b1-7f8c9ec19995",
                        "Oscillation amplitude 1",
                        "no description available")),
                new EnumListItem(19, 1062, new LocalizedString(
                        "DeviceModelResources",
                        "SupervisionFrequencyStandardDeviationX_0",
                        "174efada-184c-24e2-0415-35020301df96",
                        "Frequency fluctuation 0",
                        "no description available")),
                new EnumListItem(20, 1063, new LocalizedString(
                        "DeviceModelResources",
                        "SupervisionFrequencyStandardDeviationX_1",
                        "143e31ce-042f-0007-c530-241cf31af7db",
                        "Frequency fluctuation 1",
                        "no description available")),
                new EnumListItem(21, 1117, new LocalizedString(
                        "DeviceModelResources",
                        "OscillationDampingX_0",
                        "aec1884c-4962-4024-1727-3f33512d2632",
                        "Oscillation damping 0",
                        "no description available")),
                new EnumListItem(22, 1118, new LocalizedString(
                        "DeviceModelResources",
                        "OscillationDampingX_1",
                        "cdb4b47d-544f-4b1e-1851-22274e073115",
                        "Oscillation damping 1",
                        "no description available")),
                new EnumListItem(23, 1054, new LocalizedString(
                        "DeviceModelResources",
                        "SupervisionDampingStandardDeviationX_0",
                        "224103cd-253b-e806-d624-1900f0daa39c",
                        "Tube damping fluctuation 0",
                        "no description available")),
                new EnumListItem(24, 1055, new LocalizedString(
                        "DeviceModelResources",
                        "SupervisionDampingStandardDeviationX_1",
                        "224103cd-253b-e906-d624-1900f0dba39c",
                        "Tube damping fluctuation 1",
                        "no description available")),
                new EnumListItem(25, 1125, new LocalizedString(
                        "DeviceModelResources",
                        "SignalAsymmetry",
                        "4662534e-495a-153a-2e4d-4f2262495bb6",
                        "Signal asymmetry",
                        "no description available")),
                new EnumListItem(26, 1056, new LocalizedString(
                        "DeviceModelResources",
                        "ExciterCurrentX_0",
                        "c6dbb89e-5d66-481e-271d-5ffd324c4d2f",
                        "Exciter current 0",
                        "no description available")),
                new EnumListItem(27, 1057, new LocalizedString(
                        "DeviceModelResources",
                        "ExciterCurrentX_1",
                        "bdd5d46a-a664-5d18-1c2c-522d004f4d3c",
                        "Exciter current 1",
                        "no description available")),
            };
            // Wraps the locally built array in a new EnumItemsList. No other code holds a
            // reference to this array, so lists returned by separate calls never share it.
            list = new EnumItemsList(items);
            // Each call returns a new list and allocates all 28 entries and their LocalizedString
            // objects again. Callers that need the list repeatedly may want to keep the returned
            // object rather than call GetList in a loop.
            return list;
        
        }
    }
    
    /// <summary>
    /// Indicates the input variables of the analog outputs.
    /// </summary>
    public class AnalogOutputInSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>This enumeration defines all valid values for analog output in selector.</summary>
        public enum AnalogOutputInSelector_ENUM16_List : uint {
            
            /// <summary>
            /// None
            /// </summary>
            AnalogOutputInSelector_None = 32989,
        }
        
        /// <summary>
        /// Produces a single entry at position 0 with value 32989. The same raw value 32989 is also
        /// BackupStatus_None in BackupStatus_ENUM16, so a raw value alone does not show which
        /// parameter it belongs to. The provider class it is read through decides that.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Stays unassigned until the one-element array below is complete.
            EnumItemsList list;
            // Holds exactly one entry, key None with English text "None" and second text "-". A
            // selector using this list therefore offers only one choice.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 32989, new LocalizedString(
                        "DeviceModelResources",
                        "None",
                        "4f60e3d5-d803-02c5-a0c7-e7c0dfe49ac8",
                        "None",
                        "-")),
            };
            // Wraps the single-entry array in a new EnumItemsList built only for this call.
            list = new EnumItemsList(items);
            // Returns the freshly built list, so repeated calls give distinct objects with the
            // same content.
            return list;
        
        }
    }
    
    /// <summary>
    /// Indicates the output variables of the analog outputs.
    /// </summary>
    public class AnalogOutputOutSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>This enumeration defines all valid values for analog output out selector.</summary>
        public enum AnalogOutputOutSelector_ENUM16_List : uint {
            
            /// <summary>
            /// External pressure
            /// </summary>
            AnalogOutputOutSelector_ExternalPressure = 306,
            
            /// <summary>
            /// External temperature
            /// </summary>
            AnalogOutputOutSelector_ExternalTemperature = 307,
            
            /// <summary>
            /// External reference density
            /// </summary>
            AnalogOutputOutSelector_ExternalRefDensity = 488,
        }
        
        /// <summary>
        /// Builds three entries at positions 0, 1 and 2 for the raw values 306, 307 and 488, in
        /// enum declaration order. Here the values happen to rise with the position. Even so, 488
        /// is not 306 plus 2, so a position cannot be derived from a value by subtraction. For
        /// example, raw 488 maps to position 2, not 182.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only after the three-entry array exists.
            EnumItemsList list;
            // The keys match the member names except for the last one.
            // AnalogOutputOutSelector_ExternalRefDensity (488) uses key ExternalReferenceDensity,
            // so the resource key is spelled out in full where the member name is shortened. All
            // three entries use "no description available" as their second text.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 306, new LocalizedString(
                        "DeviceModelResources",
                        "ExternalPressure",
                        "d1b6999f-b2ca-edab-9bb0-8210675f2a41",
                        "External pressure",
                        "no description available")),
                new EnumListItem(1, 307, new LocalizedString(
                        "DeviceModelResources",
                        "ExternalTemperature",
                        "3dbaa3b0-a9ce-c09a-82bd-98afb5be7fb9",
                        "External temperature",
                        "no description available")),
                new EnumListItem(2, 488, new LocalizedString(
                        "DeviceModelResources",
                        "ExternalReferenceDensity",
                        "373b0718-2788-d197-8cb4-97b2b19581a8",
                        "External reference density",
                        "no description available")),
            };
            // Wraps the three items in a new EnumItemsList, with position order equal to array
            // order.
            list = new EnumItemsList(items);
            // Returns a new list on each call. No state is kept between calls, so it makes no
            // difference whether any of the other providers were called first.
            return list;
        
        }
    }
    
    /// <summary>
    /// Indicates the current mode of the AO block.
    /// </summary>
    public class AOModeParameter_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration defines all valid values for Aomode/Target.
        /// </summary>
        public enum AOModeParameter_ENUM8_List : uint {
            
            /// <summary>
            /// Auto
            /// </summary>
            AOModeParameter_Auto = 8,
            
            /// <summary>
            /// Local override
            /// </summary>
            AOModeParameter_LocalOverwrite = 32,
            
            /// <summary>
            /// Man
            /// </summary>
            AOModeParameter_Man = 16,
            
            /// <summary>
            /// Out of service
            /// </summary>
            AOModeParameter_OutOfService = 128,
            
            /// <summary>
            /// Remote Cascaded
            /// </summary>
            AOModeParameter_RemoteCascaded = 2,
        }
        
        /// <summary>
        /// Builds five entries whose positions follow declaration order, not numeric order. Auto
        /// (8) is at position 0, LocalOverwrite (32) at 1, Man (16) at 2, OutOfService (128) at 3
        /// and RemoteCascaded (2) at 4. Each value is a distinct power of two, so no two values
        /// share a set bit. Sorting the entries by value would change every position except none,
        /// because no entry is already in numeric place.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only after all five mode entries are in the array.
            EnumItemsList list;
            // The member AOModeParameter_LocalOverwrite is listed with key LocalOverride and text
            // "Local override", matching its enum summary rather than its member name. Auto, Man
            // and OutOfService carry "-" as their second text. LocalOverride and RemoteCascaded
            // carry "no description available".
            var items = new IEnumListItem[] {
                new EnumListItem(0, 8, new LocalizedString(
                        "DeviceModelResources",
                        "Auto",
                        "00f4b8c6-d501-e692-b7d9-e54372767750",
                        "Auto",
                        "-")),
                new EnumListItem(1, 32, new LocalizedString(
                        "DeviceModelResources",
                        "LocalOverride",
                        "5f413324-265f-4317-1e3d-5b244945ebb5",
                        "Local override",
                        "no description available")),
                new EnumListItem(2, 16, new LocalizedString(
                        "DeviceModelResources",
                        "Man",
                        "00f4c4b2-cff0-d4b2-b065-764372767750",
                        "Man",
                        "-")),
                new EnumListItem(3, 128, new LocalizedString(
                        "DeviceModelResources",
                        "OutOfService",
                        "7569162d-2946-601b-113b-52acd5dbd69f",
                        "Out of service",
                        "-")),
                new EnumListItem(4, 2, new LocalizedString(
                        "DeviceModelResources",
                        "RemoteCascaded",
                        "5f472f24-3e75-61f9-e63a-4d08384041b4",
                        "Remote Cascaded",
                        "no description available")),
            };
            // Wraps the five entries, keeping the unsorted value order shown in the array.
            list = new EnumItemsList(items);
            // Returns a fresh list for each call. Because positions are not in value order, a
            // caller matching a raw mode value such as 16 has to search the entries, which returns
            // position 2.
            return list;
        
        }
    }
    
    /// <summary>
    /// ApplicationReference_ENUM16 indicates the origin of the zero point data displayed in HeartBeat Verification.
    /// </summary>
    public class ApplicationReference_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>Enumerated list for ApplicationReference parameter.</summary>
        public enum ApplicationReference_ENUM16_List : uint {
            
            /// <summary>
            /// Application data
            /// </summary>
            ApplicationReference_ApplicationReference = 805,
            
            /// <summary>
            /// Factory air calibration
            /// </summary>
            ApplicationReference_FactoryAirReference = 804,
            
            /// <summary>
            /// Factory water calibration
            /// </summary>
            ApplicationReference_FactoryWaterReference = 803,
            
            /// <summary>
            /// No reference data available
            /// </summary>
            ApplicationReference_NoHeartBeatReferenceData = 1291,
        }
        
        /// <summary>
        /// Builds four entries whose values fall as the position rises: 805 at 0, 804 at 1 and 803
        /// at 2. After that the value jumps to 1291 at position 3. Positions again follow the enum
        /// declaration order, so a raw value of 803 maps to position 2, not to position 0.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only after the four-entry array is complete.
            EnumItemsList list;
            // The keys come from the enum summaries, not the member names.
            // ApplicationReference_ApplicationReference uses ApplicationData,
            // ApplicationReference_FactoryAirReference uses FactoryAirCalibration,
            // ApplicationReference_FactoryWaterReference uses FactoryWaterCalibration, and
            // ApplicationReference_NoHeartBeatReferenceData uses NoReferenceDataAvailable. Every
            // entry's second text is "no description available".
            var items = new IEnumListItem[] {
                new EnumListItem(0, 805, new LocalizedString(
                        "DeviceModelResources",
                        "ApplicationData",
                        "cbd990ba-b7c8-cc3a-93c0-a01a18354d27",
                        "Application data",
                        "no description available")),
                new EnumListItem(1, 804, new LocalizedString(
                        "DeviceModelResources",
                        "FactoryAirCalibration",
                        "d7d383b0-bfa9-b270-81a3-b368bba98d98",
                        "Factory air calibration",
                        "no description available")),
                new EnumListItem(2, 803, new LocalizedString(
                        "DeviceModelResources",
                        "FactoryWaterCalibration",
                        "5046311b-a4bb-c56d-8c8d-a692ae859377",
                        "Factory water calibration",
                        "no description available")),
                new EnumListItem(3, 1291, new LocalizedString(
                        "DeviceModelResources",
                        "NoReferenceDataAvailable",
                        "194dea18-1621-3dcd-9f87-9d3ba8c06d57",
                        "No reference data available",
                        "no description available")),
            };
            // Wraps the four items in a new EnumItemsList.
            list = new EnumItemsList(items);
            // Returns a new list per call, with the same four entries every time.
            return list;
        
        }
    }
    
    /// <summary>
    /// If AutoIPActiv is set to YES, at each boottime the device will configure automatically its temporary IP address.
    /// </summary>
    public class AutoIPActiv_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration to start device with automatic temporary IP address assignment.
        /// </summary>
        public enum AutoIPActiv_ENUM8_List : uint {
            
            /// <summary>
            /// No
            /// </summary>
            AutoIPActiv_No = 22,
            
            /// <summary>
            /// Yes
            /// </summary>
            AutoIPActiv_Yes = 1,
        }
        
        /// <summary>
        /// Builds two entries where position and value differ: No is position 0 with value 22, and
        /// Yes is position 1 with value 1. Code that treats the position as the stored value would
        /// write 0 for No and 1 for Yes. Of those, only the write for Yes would happen to match a
        /// listed value.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only after both entries exist.
            EnumItemsList list;
            // Both entries use the generic keys No and Yes with "-" as their second text. The same
            // key names may appear in other providers, so the key alone does not identify this
            // parameter.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 22, new LocalizedString(
                        "DeviceModelResources",
                        "No",
                        "ece3e677-8891-6c3c-3367-784b7b70515a",
                        "No",
                        "-")),
                new EnumListItem(1, 1, new LocalizedString(
                        "DeviceModelResources",
                        "Yes",
                        "01f4d0dc-fb91-6c3c-3367-784b7b705c50",
                        "Yes",
                        "-")),
            };
            // Wraps the two entries in a fresh EnumItemsList.
            list = new EnumItemsList(items);
            // Returns a new two-entry list every call.
            return list;
        
        }
    }
    
    /// <summary>
    /// BackupStatus.<br/>Indicates if any type of backup is actually in progress.
    /// </summary>
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration to indicate backup status.
        /// </summary>
        public enum BackupStatus_ENUM16_List : uint {
            
            /// <summary>
            /// None
            /// </summary>
            BackupStatus_None = 32989,
            
            /// <summary>
            /// Store in progress
            /// </summary>
            BackupStatus_StoreInProgress = 204,
            
            /// <summary>
            /// Restore in progress
            /// </summary>
            BackupStatus_RestoreInProgress = 205,
            
            /// <summary>
            /// Import in progress
            /// </summary>
            BackupStatus_CloneInProgress = 206,
            
            /// <summary>
            /// Delete in progress
            /// </summary>
            BackupStatus_DeleteInProgress = 207,
            
            /// <summary>
            /// Compare in progress
            /// </summary>
            BackupStatus_CompareInProgress = 208,
        }
        
        /// <summary>
        /// Builds six entries. Position 0 is None with value 32989, and positions 1 to 5 hold the
        /// consecutive values 204 to 208 in ascending order. For entries 1 to 5, the position
        /// equals the value minus 203. For example, 206 gives position 3. That rule does not hold
        /// for position 0, which has to be matched separately.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only once the six entries are in place.
            EnumItemsList list;
            // Member names, keys and texts do not line up one to one. BackupStatus_CloneInProgress
            // (206) uses key ImportInProgress and text "Import in progress". Values 205, 207 and
            // 208 use keys prefixed with Backup (BackupRestoreInProgress, BackupDeleteInProgress,
            // BackupCompareInProgress), while 204 uses plain StoreInProgress. None at position 0
            // has "-" as its second text, and the rest have "no description available".
            var items = new IEnumListItem[] {
                new EnumListItem(0, 32989, new LocalizedString(
                        "DeviceModelResources",
                        "None",
                        "fc04ddc2-c5fc-07c1-4578-65567a846239",
                        "None",
                        "-")),
                new EnumListItem(1, 204, new LocalizedString(
                        "DeviceModelResources",
                        "StoreInProgress",
                        "76745d2e-0a6a-3941-2447-4a21616bc191",
                        "Store in progress",
                        "no description available")),
                new EnumListItem(2, 205, new LocalizedString(
                        "DeviceModelResources",
                        "BackupRestoreInProgress",
                        "a2bdbd9d-c7cd-c590-fa5e-492d5f4f1f1f",
                        "Restore in progress",
                        "no description available")),
                new EnumListItem(3, 206, new LocalizedString(
                        "DeviceModelResources",
                        "ImportInProgress",
                        "6775563b-3545-571f-274f-3f2e536b3577",
                        "Import in progress",
                        "no description available")),
                new EnumListItem(4, 207, new LocalizedString(
                        "DeviceModelResources",
                        "BackupDeleteInProgress",
                        "a4cab3a8-c5ba-4b12-244d-412e29662601",
                        "Delete in progress",
                        "no description available")),
                new EnumListItem(5, 208, new LocalizedString(
                        "DeviceModelResources",
                        "BackupCompareInProgress",
                        "acb7b98f-c7cd-c581-0558-451f5f4f1f10",
                        "Compare in progress",
                        "no description available")),
            };
            // Wraps the six entries in a new EnumItemsList.
            list = new EnumItemsList(items);
            // Returns a separate list per call, with nothing cached between calls.
            return list;
        
        }
    }
    
    /// <summary>
    /// Refers to baudrate control register (OpCode 1)
    /// </summary>
    public class Baudrate_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration for the selection of baud rate for HART communication.
        /// </summary>
        public enum Baudrate_ENUM8_List : uint {
            
            /// <summary>
            /// Baud Rate Not Available
            /// </summary>
            Baudrate_BaudRateNotAvailable = 0,
            
            /// <summary>
            /// 9600 Baud
            /// </summary>
            Baudrate_Baudrate9600 = 1,
            
            /// <summary>
            /// 19.2 kBaud
            /// </summary>
            Baudrate_Baudrate19200 = 2,
            
            /// <summary>
            /// 31.25 kBaud
            /// </summary>
            Baudrate_BaudRate31250 = 3,
            
            /// <summary>
            /// 45.45 kBaud
            /// </summary>
            Baudrate_BaudRate45450 = 4,
            
            /// <summary>
            /// 93.75 kBaud
            /// </summary>
            Baudrate_BaudRate93750 = 5,
            
            /// <summary>
            /// 187.5 kBaud
            /// </summary>
            Baudrate_BaudRate187500 = 6,
            
            /// <summary>
            /// 500 kBaud
            /// </summary>
            Baudrate_BaudRate500000 = 7,
            
            /// <summary>
            /// 1.5 MBaud
            /// </summary>
            Baudrate_BaudRate1_5Mega = 8,
            
            /// <summary>
            /// 3 MBaud
            /// </summary>
            Baudrate_BaudRate3Mega = 9,
            
            /// <summary>
            /// 6 MBaud
            /// </summary>
            Baudrate_BaudRate6Mega = 10,
            
            /// <summary>
            /// 12 MBaud
            /// </summary>
            Baudrate_BaudRate12Mega = 11,
        }
        
        /// <summary>
        /// Builds twelve entries and is the one provider here where every position equals its
        /// value, 0 to 11. Because of that, a raw value can index the entries directly. For
        /// example, raw 5 is position 5, "93.75 kBaud". Inserting or reordering an entry would
        /// break that match for every entry after it.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only after all twelve entries are built.
            EnumItemsList list;
            // The English texts do not always repeat the enum summaries. Value 1 is shown as "9.6
            // kBaud" while its summary reads "9600 Baud", and value 0 is shown as "Not available"
            // with key NotAvailable. The second text is "no description available" for every entry
            // except value 4, which uses a single space.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString(
                        "DeviceModelResources",
                        "NotAvailable",
                        "3d7952f2-6f5c-4030-2935-3ceac8f2cc9c",
                        "Not available",
                        "no description available")),
                new EnumListItem(1, 1, new LocalizedString(
                        "DeviceModelResources",
                        "9_6kBaud",
                        "ee0add9c-bfb6-c5ac-9fc8-998fa8e7dcc1",
                        "9.6 kBaud",
                        "no description available")),
                new EnumListItem(2, 2, new LocalizedString(
                        "DeviceModelResources",
                        "19_2kBaud",
                        "646edd94-c2b8-c57d-c59a-9c8398f1a9be",
                        "19.2 kBaud",
                        "no description available")),
                new EnumListItem(3, 3, new LocalizedString(
                        "DeviceModelResources",
                        "31_25kBaud",
                        "507f4296-bab8-ca7d-c59c-948398bbd27f",
                        "31.25 kBaud",
                        "no description available")),
                new EnumListItem(4, 4, new LocalizedString(
                        "DeviceModelResources",
                        "45_45kBaud",
                        "507f4297-beba-ca7d-c59d-98839abbd27f",
                        "45.45 kBaud",
                        " ")),
                new EnumListItem(5, 5, new LocalizedString(
                        "DeviceModelResources",
                        "93_75kBaud",
                        "507f429c-bcbd-ca7d-c5a2-96839dbbd27f",
                        "93.75 kBaud",
                        "no description available")),
                new EnumListItem(6, 6, new LocalizedString(
                        "DeviceModelResources",
                        "187_5kBaud",
                        "316b53f8-c1bd-ca7d-96c8-945c9de59ca8",
                        "187.5 kBaud",
                        "no description available")),
                new EnumListItem(7, 7, new LocalizedString(
                        "DeviceModelResources",
                        "500kBaud",
                        "646edd98-b9b6-c57d-96c8-985496f1a99e",
                        "500 kBaud",
                        "no description available")),
                new EnumListItem(8, 8, new LocalizedString(
                        "DeviceModelResources",
                        "1_5MBaud",
                        "507f4294-e8bb-e2b2-cdca-c255c5bbb47f",
                        "1.5 MBaud",
                        "no description available")),
                new EnumListItem(9, 9, new LocalizedString(
                        "DeviceModelResources",
                        "3MBaud",
                        "ee0add96-d6eb-fcae-c59c-b066c7fbcb3d",
                        "3 MBaud",
                        "no description available")),
                new EnumListItem(10, 10, new LocalizedString(
                        "DeviceModelResources",
                        "6MBaud",
                        "ee0add99-d6eb-fcae-c59f-b066c7fbcb3d",
                        "6 MBaud",
                        "no description available")),
                new EnumListItem(11, 11, new LocalizedString(
                        "DeviceModelResources",
                        "12MBaud",
                        "530add94-bbd3-fab4-c7c8-9456b3c8c8b2",
                        "12 MBaud",
                        "no description available")),
            };
            // Wraps the twelve entries, whose positions and values both run from 0 to 11.
            list = new EnumItemsList(items);
            // Returns a new list for each call, with the same twelve entries in ascending value
            // order.
            return list;
        
        }
    }
    
    /// <summary>
    /// Selector to cancel or activate HeartBeat Verification. Cancel means stopping the verification, start means activating the verification.
    /// </summary>
    public class CancelStart_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enumeration for start and cancel of HeartBeat Verification.
        /// </summary>
        public enum CancelStart_ENUM16_List : uint {
            
            /// <summary>
            /// Cancel
            /// </summary>
            CancelStart_Cancel = 32823,
            
            /// <summary>
            /// Start
            /// </summary>
            CancelStart_Start = 33158,
        }
        
        /// <summary>
        /// Builds two entries: Cancel is position 0 with value 32823, and Start is position 1 with
        /// value 33158. Positions are not values here. Passing position 1 as a raw value would
        /// match neither entry.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only after both entries are built.
            EnumItemsList list;
            // Keys and English texts are simply Cancel and Start, each with "no description
            // available" as its second text. Entry order matches enum declaration order.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 32823, new LocalizedString(
                        "DeviceModelResources",
                        "Cancel",
                        "fbf8decf-e1c8-e9c6-a8dd-d1547970464c",
                        "Cancel",
                        "no description available")),
                new EnumListItem(1, 33158, new LocalizedString(
                        "DeviceModelResources",
                        "Start",
                        "ee08edc2-d5f9-e9ca-b978-65547970565f",
                        "Start",
                        "no description available")),
            };
            // Wraps the two entries in a new EnumItemsList.
            list = new EnumItemsList(items);
            // Returns the newly built two-entry list. Like every provider in this file, it keeps
            // no state, so repeated calls are independent.
            return list;
        
        }
    }
}
