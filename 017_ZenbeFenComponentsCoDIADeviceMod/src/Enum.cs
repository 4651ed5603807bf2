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
        /// Builds the selectable choices for the analog input selector. The second argument of each
        /// item is the coded value and must equal the matching member of
        /// AnalogInputSelector_ENUM16_List. The first argument is the item's position, running 0 to
        /// 27 without gaps. The list is not sorted by coded value: Mass flow (32961) sits at
        /// position 0, ahead of Target mass flow (901).
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only once, just before return.
            EnumItemsList list;
            // Entries follow the order of the nested enum, not numeric order. Inserting a choice
            // means renumbering the positions of every entry after it, while the coded values stay
            // as they are. For example, adding one after Density (position 5) would move Reference
            // density from 6 to 7.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 32961, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "MassFlow",
                        originalTextId: "546c5f26-545d-57b4-aee5-bac3e8dbc7a4",
                        defaultText: "Mass flow",
                        description: "no description available")),
                new EnumListItem(1, 33122, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "VolumeFlow",
                        originalTextId: "524f5b4c-5d5b-4e09-1457-59bcbfd0d7ce",
                        defaultText: "Volume flow",
                        description: "no description available")),
                new EnumListItem(2, 33093, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "CorrectedVolumeFlow",
                        originalTextId: "d4d5c885-97cc-cf3a-052c-582953283d0a",
                        defaultText: "Corrected volume flow",
                        description: "no description available")),
                new EnumListItem(3, 901, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "TargetMassFlow",
                        originalTextId: "a5d4d257-4742-4827-153f-4e1928394f11",
                        defaultText: "Target mass flow",
                        description: "no description available")),
                new EnumListItem(4, 793, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "CarrierMassFlow",
                        originalTextId: "d985c4be-d64d-1916-2057-47225efe2b3e",
                        defaultText: "Carrier mass flow",
                        description: "no description available")),
                new EnumListItem(5, 32850, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "Density",
                        originalTextId: "616c5554-61ed-d6b8-a9e5-ddcbf2c3acbc",
                        defaultText: "Density",
                        description: "no description available")),
                new EnumListItem(6, 33092, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "ReferenceDensity",
                        originalTextId: "cb4b5146-4d60-4b36-031c-1e2b5b414645",
                        defaultText: "Reference density",
                        description: "no description available")),
                new EnumListItem(7, 794, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "Concentration",
                        originalTextId: "ca685a3f-2b5d-4426-0f44-4e384f4b333b",
                        defaultText: "Concentration",
                        description: "no description available")),
                new EnumListItem(8, 1039, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "DynamicViscosity",
                        originalTextId: "c9cbcebc-c5db-af11-2342-432e461e2834",
                        defaultText: "Dynamic viscosity",
                        description: "no description available")),
                new EnumListItem(9, 1032, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "KinematicViscosity",
                        originalTextId: "c5cfa5b8-ceba-c1a9-7297-c427533b2d22",
                        defaultText: "Kinematic viscosity",
                        description: "no description available")),
                new EnumListItem(10, 904, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "TemperatureCompensatedDynamicViscosity",
                        originalTextId: "b992868d-8e80-9f77-a43a-0ffd29f40afd",
                        defaultText: "Temp. compensated dynamic viscosity",
                        description: "no description available")),
                new EnumListItem(11, 905, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "TemperatureCompensatedKinematicViscosity",
                        originalTextId: "b3758c91-7e8d-8e67-20a3-0f0229ec1b11",
                        defaultText: "Temp. compensated kinematic viscosity",
                        description: "no description available")),
                new EnumListItem(12, 33101, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "Temperature",
                        originalTextId: "58584045-555e-4c2b-0a57-4f3c40d8ddc9",
                        defaultText: "Temperature",
                        description: "-")),
                new EnumListItem(13, 263, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "CarrierPipeTemperature",
                        originalTextId: "40291cbf-a8bc-b87b-76bf-bd92b06a94ae",
                        defaultText: "Carrier pipe temperature",
                        description: "no description available")),
                new EnumListItem(14, 1042, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "ElectronicTemperature",
                        originalTextId: "3c27c3bc-c6bc-ad75-7ab8-cb94ba79b295",
                        defaultText: "Electronic temperature",
                        description: "no description available")),
                new EnumListItem(15, 1066, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "OscillationFrequencyX_0",
                        originalTextId: "bbe3c094-c9b4-c779-7e4a-5b265a481438",
                        defaultText: "Oscillation frequency 0",
                        description: "no description available")),
                new EnumListItem(16, 1067, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "OscillationFrequencyX_1",
                        originalTextId: "c8d78fb4-9ccf-ab97-7784-793154493c0c",
                        defaultText: "Oscillation frequency 1",
                        description: "no description available")),
                new EnumListItem(17, 1124, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "OscillationAmplitudeX_0",
                        originalTextId: "2dcbcdb9-c3c5-97a9-73ad-a987c3a0a08b",
                        defaultText: "Oscillation amplitude 0",
                        description: "no description available")),
                new EnumListItem(18, 876, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "OscillationAmplitudeX_1",
                        originalTextId: "2606ebc4-bdc6-c47d-70b1-7f8c9ec19995",
                        defaultText: "Oscillation amplitude 1",
                        description: "no description available")),
                new EnumListItem(19, 1062, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "SupervisionFrequencyStandardDeviationX_0",
                        originalTextId: "174efada-184c-24e2-0415-35020301df96",
                        defaultText: "Frequency fluctuation 0",
                        description: "no description available")),
                new EnumListItem(20, 1063, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "SupervisionFrequencyStandardDeviationX_1",
                        originalTextId: "143e31ce-042f-0007-c530-241cf31af7db",
                        defaultText: "Frequency fluctuation 1",
                        description: "no description available")),
                new EnumListItem(21, 1117, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "OscillationDampingX_0",
                        originalTextId: "aec1884c-4962-4024-1727-3f33512d2632",
                        defaultText: "Oscillation damping 0",
                        description: "no description available")),
                new EnumListItem(22, 1118, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "OscillationDampingX_1",
                        originalTextId: "cdb4b47d-544f-4b1e-1851-22274e073115",
                        defaultText: "Oscillation damping 1",
                        description: "no description available")),
                new EnumListItem(23, 1054, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "SupervisionDampingStandardDeviationX_0",
                        originalTextId: "224103cd-253b-e806-d624-1900f0daa39c",
                        defaultText: "Tube damping fluctuation 0",
                        description: "no description available")),
                new EnumListItem(24, 1055, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "SupervisionDampingStandardDeviationX_1",
                        originalTextId: "224103cd-253b-e906-d624-1900f0dba39c",
                        defaultText: "Tube damping fluctuation 1",
                        description: "no description available")),
                new EnumListItem(25, 1125, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "SignalAsymmetry",
                        originalTextId: "4662534e-495a-153a-2e4d-4f2262495bb6",
                        defaultText: "Signal asymmetry",
                        description: "no description available")),
                new EnumListItem(26, 1056, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "ExciterCurrentX_0",
                        originalTextId: "c6dbb89e-5d66-481e-271d-5ffd324c4d2f",
                        defaultText: "Exciter current 0",
                        description: "no description available")),
                new EnumListItem(27, 1057, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "ExciterCurrentX_1",
                        originalTextId: "bdd5d46a-a664-5d18-1c2c-522d004f4d3c",
                        defaultText: "Exciter current 1",
                        description: "no description available")),
            };
            // A new array and list are built on every call, so callers never share item instances
            // between calls.
            list = new EnumItemsList(items);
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
        /// This is a single-choice list. Its only coded value, 32989, is also used for None in
        /// BackupStatus_ENUM16, and both use the textId "None".
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only once, just before return.
            EnumItemsList list;
            // Position 0 is the only position, so any coded value other than 32989 has no entry
            // and no display text here.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 32989, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "None",
                        originalTextId: "4f60e3d5-d803-02c5-a0c7-e7c0dfe49ac8",
                        defaultText: "None",
                        description: "-")),
            };
            // A fresh list is built per call.
            list = new EnumItemsList(items);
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
        /// There are three choices, and their positions 0 to 2 follow the enum order. The coded
        /// values 306, 307 and 488 must stay equal to the members of
        /// AnalogOutputOutSelector_ENUM16_List.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only once, just before return.
            EnumItemsList list;
            // The positions are contiguous from 0. External reference density (488) is last
            // because of enum order, not because of a gap in the codes.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 306, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "ExternalPressure",
                        originalTextId: "d1b6999f-b2ca-edab-9bb0-8210675f2a41",
                        defaultText: "External pressure",
                        description: "no description available")),
                new EnumListItem(1, 307, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "ExternalTemperature",
                        originalTextId: "3dbaa3b0-a9ce-c09a-82bd-98afb5be7fb9",
                        defaultText: "External temperature",
                        description: "no description available")),
                new EnumListItem(2, 488, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "ExternalReferenceDensity",
                        originalTextId: "373b0718-2788-d197-8cb4-97b2b19581a8",
                        defaultText: "External reference density",
                        description: "no description available")),
            };
            // A fresh list is built per call.
            list = new EnumItemsList(items);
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
        /// Every AO mode code is a single bit: Remote Cascaded 2, Auto 8, Man 16, Local override
        /// 32, Out of service 128. Each item carries exactly one of these bits, never a combination
        /// of them.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only once, just before return.
            EnumItemsList list;
            // The positions follow enum order, not bit order. Auto (8) is at position 0 and Remote
            // Cascaded (2) is last at position 4.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 8, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "Auto",
                        originalTextId: "00f4b8c6-d501-e692-b7d9-e54372767750",
                        defaultText: "Auto",
                        description: "-")),
                new EnumListItem(1, 32, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "LocalOverride",
                        originalTextId: "5f413324-265f-4317-1e3d-5b244945ebb5",
                        defaultText: "Local override",
                        description: "no description available")),
                new EnumListItem(2, 16, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "Man",
                        originalTextId: "00f4c4b2-cff0-d4b2-b065-764372767750",
                        defaultText: "Man",
                        description: "-")),
                new EnumListItem(3, 128, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "OutOfService",
                        originalTextId: "7569162d-2946-601b-113b-52acd5dbd69f",
                        defaultText: "Out of service",
                        description: "-")),
                new EnumListItem(4, 2, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "RemoteCascaded",
                        originalTextId: "5f472f24-3e75-61f9-e63a-4d08384041b4",
                        defaultText: "Remote Cascaded",
                        description: "no description available")),
            };
            // A fresh list is built per call.
            list = new EnumItemsList(items);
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
        /// The four reference-data origins have codes 805, 804, 803 and 1291. They are listed in
        /// descending order for the first three, and the "no reference data" choice comes last at
        /// position 3.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only once, just before return.
            EnumItemsList list;
            // Each coded value must equal the matching ApplicationReference_ENUM16_List member. A
            // value read from the device that is not among these four has no display text in this
            // list.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 805, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "ApplicationData",
                        originalTextId: "cbd990ba-b7c8-cc3a-93c0-a01a18354d27",
                        defaultText: "Application data",
                        description: "no description available")),
                new EnumListItem(1, 804, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "FactoryAirCalibration",
                        originalTextId: "d7d383b0-bfa9-b270-81a3-b368bba98d98",
                        defaultText: "Factory air calibration",
                        description: "no description available")),
                new EnumListItem(2, 803, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "FactoryWaterCalibration",
                        originalTextId: "5046311b-a4bb-c56d-8c8d-a692ae859377",
                        defaultText: "Factory water calibration",
                        description: "no description available")),
                new EnumListItem(3, 1291, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "NoReferenceDataAvailable",
                        originalTextId: "194dea18-1621-3dcd-9f87-9d3ba8c06d57",
                        defaultText: "No reference data available",
                        description: "no description available")),
            };
            // A fresh list is built per call.
            list = new EnumItemsList(items);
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
        /// No is coded 22 and Yes is coded 1, so the codes are not a 0/1 flag. Code 0 appears in
        /// neither entry.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only once, just before return.
            EnumItemsList list;
            // No is at position 0 and Yes at position 1, so position and coded value differ for
            // both entries. Keep the second argument in step with AutoIPActiv_ENUM8_List.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 22, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "No",
                        originalTextId: "ece3e677-8891-6c3c-3367-784b7b70515a",
                        defaultText: "No",
                        description: "-")),
                new EnumListItem(1, 1, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "Yes",
                        originalTextId: "01f4d0dc-fb91-6c3c-3367-784b7b705c50",
                        defaultText: "Yes",
                        description: "-")),
            };
            // A fresh list is built per call.
            list = new EnumItemsList(items);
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
        /// None is coded 32989, and the in-progress states run 204 to 208 in enum order at
        /// positions 1 to 5.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only once, just before return.
            EnumItemsList list;
            // The display texts do not always match the enum member names. Code 206
            // (BackupStatus_CloneInProgress) is shown as "Import in progress", and the textIds for
            // 205, 207 and 208 carry a Backup prefix. Change the textId and the member name
            // separately.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 32989, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "None",
                        originalTextId: "fc04ddc2-c5fc-07c1-4578-65567a846239",
                        defaultText: "None",
                        description: "-")),
                new EnumListItem(1, 204, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "StoreInProgress",
                        originalTextId: "76745d2e-0a6a-3941-2447-4a21616bc191",
                        defaultText: "Store in progress",
                        description: "no description available")),
                new EnumListItem(2, 205, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "BackupRestoreInProgress",
                        originalTextId: "a2bdbd9d-c7cd-c590-fa5e-492d5f4f1f1f",
                        defaultText: "Restore in progress",
                        description: "no description available")),
                new EnumListItem(3, 206, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "ImportInProgress",
                        originalTextId: "6775563b-3545-571f-274f-3f2e536b3577",
                        defaultText: "Import in progress",
                        description: "no description available")),
                new EnumListItem(4, 207, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "BackupDeleteInProgress",
                        originalTextId: "a4cab3a8-c5ba-4b12-244d-412e29662601",
                        defaultText: "Delete in progress",
                        description: "no description available")),
                new EnumListItem(5, 208, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "BackupCompareInProgress",
                        originalTextId: "acb7b98f-c7cd-c581-0558-451f5f4f1f10",
                        defaultText: "Compare in progress",
                        description: "no description available")),
            };
            // A fresh list is built per call.
            list = new EnumItemsList(items);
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
        /// This is the only list here where the position equals the coded value, 0 to 11. Code 0
        /// means the baud rate is not available rather than a rate. The rates rise with the code,
        /// from 9.6 kBaud at 1 to 12 MBaud at 11.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only once, just before return.
            EnumItemsList list;
            // Code 1 is named Baudrate9600 in the enum and shown as "9.6 kBaud", which is the same
            // rate. Appending a rate keeps position and code equal only if both take the next
            // number, 12.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "NotAvailable",
                        originalTextId: "3d7952f2-6f5c-4030-2935-3ceac8f2cc9c",
                        defaultText: "Not available",
                        description: "no description available")),
                new EnumListItem(1, 1, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "9_6kBaud",
                        originalTextId: "ee0add9c-bfb6-c5ac-9fc8-998fa8e7dcc1",
                        defaultText: "9.6 kBaud",
                        description: "no description available")),
                new EnumListItem(2, 2, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "19_2kBaud",
                        originalTextId: "646edd94-c2b8-c57d-c59a-9c8398f1a9be",
                        defaultText: "19.2 kBaud",
                        description: "no description available")),
                new EnumListItem(3, 3, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "31_25kBaud",
                        originalTextId: "507f4296-bab8-ca7d-c59c-948398bbd27f",
                        defaultText: "31.25 kBaud",
                        description: "no description available")),
                new EnumListItem(4, 4, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "45_45kBaud",
                        originalTextId: "507f4297-beba-ca7d-c59d-98839abbd27f",
                        defaultText: "45.45 kBaud",
                        description: " ")),
                new EnumListItem(5, 5, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "93_75kBaud",
                        originalTextId: "507f429c-bcbd-ca7d-c5a2-96839dbbd27f",
                        defaultText: "93.75 kBaud",
                        description: "no description available")),
                new EnumListItem(6, 6, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "187_5kBaud",
                        originalTextId: "316b53f8-c1bd-ca7d-96c8-945c9de59ca8",
                        defaultText: "187.5 kBaud",
                        description: "no description available")),
                new EnumListItem(7, 7, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "500kBaud",
                        originalTextId: "646edd98-b9b6-c57d-96c8-985496f1a99e",
                        defaultText: "500 kBaud",
                        description: "no description available")),
                new EnumListItem(8, 8, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "1_5MBaud",
                        originalTextId: "507f4294-e8bb-e2b2-cdca-c255c5bbb47f",
                        defaultText: "1.5 MBaud",
                        description: "no description available")),
                new EnumListItem(9, 9, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "3MBaud",
                        originalTextId: "ee0add96-d6eb-fcae-c59c-b066c7fbcb3d",
                        defaultText: "3 MBaud",
                        description: "no description available")),
                new EnumListItem(10, 10, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "6MBaud",
                        originalTextId: "ee0add99-d6eb-fcae-c59f-b066c7fbcb3d",
                        defaultText: "6 MBaud",
                        description: "no description available")),
                new EnumListItem(11, 11, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "12MBaud",
                        originalTextId: "530add94-bbd3-fab4-c7c8-9456b3c8c8b2",
                        defaultText: "12 MBaud",
                        description: "no description available")),
            };
            // A fresh list is built per call.
            list = new EnumItemsList(items);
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
        /// There are two commands: Cancel is coded 32823 at position 0 and Start is coded 33158 at
        /// position 1. Both codes must stay equal to the CancelStart_ENUM16_List members.
        /// </summary>
        public EnumItemsList GetList() {
            
            // Assigned only once, just before return.
            EnumItemsList list;
            // Cancel comes first in both the enum and the list. Reordering the entries changes the
            // positions but not the codes written for each choice.
            var items = new IEnumListItem[] {
                new EnumListItem(0, 32823, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "Cancel",
                        originalTextId: "fbf8decf-e1c8-e9c6-a8dd-d1547970464c",
                        defaultText: "Cancel",
                        description: "no description available")),
                new EnumListItem(1, 33158, new LocalizedString(
                        resourceManagerName: "DeviceModelResources",
                        textId: "Start",
                        originalTextId: "ee08edc2-d5f9-e9ca-b978-65547970565f",
                        defaultText: "Start",
                        description: "no description available")),
            };
            // A fresh list is built per call.
            list = new EnumItemsList(items);
            return list;
        
        }
    }
}
