/*
 * Declares one part of the partial DatasetParameterContainer: nine data-object fields and a series
 * of private static methods. Each method builds the decorator attribute array for one device
 * parameter. An array combines a HART communication setting with any default, enumeration list or
 * range, a validation rule type, a dependency class, a resource label and a user-level setting.
 * Dependency and refresh attributes name other parameters, including this part's fields, by
 * string, so the links between fields and methods run through those names and not through direct
 * references. Each call builds a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIAEvents;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIAIdentifiers;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIALabel;
    using CoDIA.Extension.Frameworks.DataObjects.DynamicType.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Introspection.Serializable;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using CoDIA.Infrastructure.RuntimeInfrastructure.CoDIAPathHeaders;
    using CoDIA.Extension.Frameworks.BaseModules.RuleAndDependencyManagment;
    using CoDIA.Extension.Frameworks.BaseModules.CoDIAEventsLog.CoDIAEventsLogFilter;
    using CoDIA.Extension.Frameworks.BaseModules.ProfileManagement;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CoDIAEvents;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ValueHistory;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// First of eight enumerated data objects that SPV_DiagListItem4Union_1_Attrs names as
        /// dependency inputs, in four pairs: failure, maintenance, check and out of specification,
        /// each with a plain and an _MI variant. The link is only a string, so renaming this field
        /// without changing that list leaves the name unmatched, and the compiler does not catch
        /// it.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local;
        
        /// <summary>
        /// _MI partner of Failure_DiagListItem4Union_Local. It sits in the same dependency list,
        /// fifth in order, after all four plain variants.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI;
        
        /// <summary>
        /// Maintenance input of the diagnostics 4 dependency. It is listed third there, after the
        /// check input, so list order differs from field order.
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local;
        
        /// <summary>
        /// _MI partner of the maintenance input, listed seventh in the diagnostics 4 dependency.
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI;
        
        /// <summary>
        /// Check input of the diagnostics 4 dependency, listed second right after the failure
        /// input.
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local;
        
        /// <summary>
        /// _MI partner of the check input, listed sixth in the diagnostics 4 dependency.
        /// </summary>
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI;
        
        /// <summary>
        /// Out-of-specification input of the diagnostics 4 dependency, last of the four plain
        /// variants in that list.
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local;
        
        /// <summary>
        /// _MI partner of the out-of-specification input. It is the final name in the diagnostics 4
        /// dependency list, which holds eight names in all.
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI;
        
        /// <summary>
        /// Unsigned 32-bit data object. In this part it is named as a dependency input only by
        /// SPV_EventClassRangeFrequencyOut_1_Attrs, next to STD_LockingState_1. Renaming it
        /// therefore means changing that string too.
        /// </summary>
        public EDDU32DataObject PulseFrequencyState_ActInstance;
        
        
        
        
        /// <summary>
        /// GlobalDep SPV_SimulationFailsafeMode_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            // Enumerated parameter whose 16-bit default has to be a value of OffOn_ENUM16, since
            // EDDEnumValidationRule checks against that list. The dependency class receives
            // STD_LockingState_1 as its only named input. UserLevelAttribute here takes two
            // arguments, unlike the single-argument UserLevelValidityAttribute used elsewhere.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x01FF),
                    new ConstantU16DefaultAttribute(0x80ec),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","SimulationDeviceAlarm","2213582a-4956-2928-cdf5-c0d4cbbed8fb","Simulation device alarm","no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// GlobalDep SPV_NumEntriesEventList_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            // The list-count parameter has a U16MinMaxRule constraint but no
            // ConstantRangeAttribute and no default, so no bounds are declared here for that rule.
            // The dependency attribute names no inputs, only the class.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0208),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(SPV_NumEntriesEventList_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources","NumEntriesList","a5f3f6df-e011-afb9-d2df-a1e8f7ae4292","Entries list","Anzahl der gefilterten Einträgein in der Ereignisliste"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// GlobalDep SPV_EventClassRangeFrequencyOut_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs()
        {
            // One of four event-class parameters that share the same dataset affinity arguments.
            // This one alone also carries NotVisibleAttribute. It also alone depends on
            // PulseFrequencyState_ActInstance as well as STD_LockingState_1, and the order of
            // those two names is the order given to the dependency class.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x022C),
                    new NotVisibleAttribute(),
                    new ConstantU16DefaultAttribute(0x8211),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_442","5d55535f-5a2c-ed0e-0e4e-174b3947fc0a","Assign behavior of diagnostic no. 442","no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// GlobalDep SPV_DiagItem3EventCategory_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            // The default is an 8-bit constant because EventCategory_ENUM8 is an 8-bit list. Keep
            // the default attribute's width matched to the enum list type when either changes.
            // SPV_DiagItem3Timestamp_1_Attrs names this parameter for refresh.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0248),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0x00),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_DiagItem3EventCategory_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_3","0213e9b1-1af0-b4ca-7fe2-cacad2dbd026","Event category 3","no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// DiagnosisDep SPV_DiagListItem4Union_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // The only diagnosis-dependency parameter in this part; every other one uses a
            // GlobalDep class. Its 32-bit default matches the 32-bit DeviceStates_ENUM32 list. The
            // dependency class receives all eight local fields, plain variants first, in the order
            // failure, check, maintenance, out of specification, then the _MI variants in that
            // same order.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0241),
                    new ConstantU32DefaultAttribute(0x0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI"),
                    new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","c1ead40a-0207-80a0-cafc-a9cd972e4e6c","Diagnostics 4","no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// GlobalDep SPV_SimulationEvent_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            // The range runs from 0 to 0xFFFFFFFF, which is 4294967295, the whole UInt32 span.
            // U32MinMaxRule can therefore refuse no 32-bit value, and the 0x0000FFFD default lies
            // inside it.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x024D),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0x0000FFFD),
                    new ConstantRangeAttribute(0, 0xFFFFFFFF),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","SimulationDiagnosticEvent","0b566d6d-560b-81b9-cee6-90ced6e8e5f8","Simulation diagnostic event","no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// GlobalDep SPV_PowerOnCounter_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
            // Same full UInt32 range as the simulation event. In C# the hex literal 0xFFFFFFFF
            // already has type uint, so the cast yields the same bound. There is no default
            // attribute, and NotPrintableAttribute appears only on this parameter in this part.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(0x0245),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0, (UInt32)0xffffffff),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources","PowerOn","a2c6939c-9b9a-3d54-5851-4d5689727a80","Power on","no description available"),
                    new UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// GlobalDep SPV_PreviousEventCategory_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
        {
            // Same attribute pattern as event category 3: an 8-bit default of zero, the
            // EventCategory_ENUM8 list and enum validation. They differ only in HART setting,
            // dependency class and label.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0234),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0x00),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_PreviousEventCategory_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources","EventCategoryX","8be7ae14-f703-c068-bb09-b8d7e6f0fee5","Event category","no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// GlobalDep SPV_DiagItem3Timestamp_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {
            // A value passes the regex with 0 to 14 characters, which matches
            // EDDStringSizeAttribute(14). In .NET a dot does not match a newline, but $ also
            // matches just before a final newline, so 14 characters followed by one trailing
            // newline still pass. When this value changes, the refresh attribute names two
            // parameters by string, including SPV_DiagItem3EventCategory_1, whose attributes are
            // built here.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x021F),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new DependencyAttribute(typeof(SPV_DiagItem3Timestamp_1_GlobalDep)),
                    new RefreshParametersAttribute("SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"),
                    new ConstantLabelAttribute("DeviceModelResources","TimestampX","b3efbcee-0bf4-aac5-c581-4f70632e4b87","Timestamp","no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// GlobalDep SPV_EventListStatus_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            // An 8-bit min/max constraint with no declared range or default, like the list-count
            // parameter. The label's description text is kept exactly as stored.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x020A),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(SPV_EventListStatus_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources","PrepareState","affafdcd-16e8-c0bc-6c7f-146c58767c7b","Prepare state","Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// GlobalDep SPV_EventClassRangeCurrentOut_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentOut_1_Attrs()
        {
            // Event-class parameter with the same default, enum list, dependency input and dataset
            // affinity as the pulse/frequency one. It lacks NotVisibleAttribute and the
            // PulseFrequencyState_ActInstance input.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x0227),
                    new ConstantU16DefaultAttribute(0x8211),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClassRangeCurrentOut_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_441","0d3b723f-274c-f531-203c-184dfa032ddb","Assign behavior of diagnostic no. 441","no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// GlobalDep SPV_CurrentEventCategory_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
        {
            // The third parameter with an EventCategory_ENUM8 list and zero default. Its label key
            // differs from its method name, so search by method name and not by label when tracing
            // it.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0210),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0x00),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_CurrentEventCategory_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources","StatusSignal","b8ad0fed-1010-8e96-d6ec-b6dcf381675e","Status signal","no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// GlobalDep SPV_EventClassElectrodeVoltage_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElectrodeVoltage_1_Attrs()
        {
            // The only event-class parameter in this part whose 16-bit default is 0x8213 instead
            // of 0x8211. Any new default must still be a member of EventClass_ENUM16 to pass
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x025B),
                    new ConstantU16DefaultAttribute(0x8213),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClassElectrodeVoltage_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_861","2b444e66-173a-02f4-5554-2b313bde2216","Assign behavior of diagnostic no. 861","no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// GlobalDep SPV_EventClass_ElectronicDrift_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClass_ElectronicDrift_1_Attrs()
        {
            // The last of the four event-class parameters. It has the same default, enum list,
            // single STD_LockingState_1 input, dataset affinity and user-level arguments as the
            // current-output one, and differs only in HART setting, dependency class and label.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x0257),
                    new ConstantU16DefaultAttribute(0x8211),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SPV_EventClass_ElectronicDrift_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_322","294c4d75-3113-09f6-4456-2e3c44ec12ee","Assign behavior of diagnostic no. 322","no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
