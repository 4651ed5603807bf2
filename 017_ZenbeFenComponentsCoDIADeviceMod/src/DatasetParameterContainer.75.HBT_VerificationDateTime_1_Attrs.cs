/*
 * Builds the metadata decorator arrays for a group of verification, reference-recording and
 * monitoring parameters, with one private static factory per parameter. Each call allocates a new
 * array, so no caller shares an instance with another. Every array puts the parameter at a
 * PROFIBUS slot: slot 64 throughout, with a different index for each entry. Around that address it
 * adds a validation constraint, a label and a user level, plus a default where one is given and
 * dependency or refresh name lists where entries are linked. Those links are plain name strings,
 * such as each indexed result naming HBT_VerificationOverallResult_1.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Text entry with readable true and writable false. It is hidden and not persistent. Its
        /// regex admits 0 to 20 characters, and a newline does not match the dot. That bound equals
        /// EDDStringSizeAttribute(20), so the default "0" (length 1) passes, while a 21-character
        /// value fails StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs()
        {
            // Indexes 3 to 7 on slot 64 (date/time, operating time, rigidity, sensor and
            // electronic module) all name HBT_VerificationOverallResult_1 in their
            // DependencyAttribute, each through its own GlobalDep type.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(64, 3), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html"), 
                new ConstantStringDefaultAttribute("0"), 
                new ConstantStringValidationRegexAttribute("^.{0,20}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(20), 
                new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), new string[] {
                            "HBT_VerificationOverallResult_1"}
                    ), 
                new ConstantLabelAttribute("DeviceModelResources", "DateTime", "e317f5f4-a1cb-bcbe-c6d0-e076a3ce5648", "Date/time", "no description available"), 
                new UserLevelValidityAttribute(2)}
            ;
        }

        /// <summary>
        /// Action entry labelled Start verification. It has no DeviceReadableWritableAttribute and
        /// takes UserLevelAttribute rather than the validity form. Its enum default 32823 is the
        /// same raw value the two record actions below use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
        {
            // The dependency list names five entries: three ...OperationHours_1 parameters,
            // STD_LockingState_1 and STD_SWOptionActiveOverview_1. The refresh list, with 3000 as
            // its first argument, names eleven entries: this one, Dev_Progress_1, the counter,
            // date/time, status, operating time and the five ...Result_1 parameters.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(64, 26), 
                new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html"), 
                new ConstantU16DefaultAttribute(32823), 
                new ConstantEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[] {
                            "HBT_ApplicationOperationHours_1", 
                            "HBT_FactoryAirOperationHours_1", 
                            "HBT_FactoryWaterOperationHours_1", 
                            "STD_LockingState_1", 
                            "STD_SWOptionActiveOverview_1"}
                    ), 
                new RefreshParametersAttribute(3000, new string[] {
                            "HBT_OperationHours_1", 
                            "HBT_PerformVerification_1", 
                            "Dev_Progress_1", 
                            "HBT_VerificationCounter_1", 
                            "HBT_VerificationDateTime_1", 
                            "HBT_VerificationInputOutputResult_1", 
                            "HBT_VerificationOverallResult_1", 
                            "HBT_VerificationRigidityResult_1", 
                            "HBT_VerificationSensElectronicResult_1", 
                            "HBT_VerificationSensorResult_1", 
                            "HBT_VerificationStatus_1"}
                    ), 
                new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "4d796139-4838-e1af-cdd9-da97aabfcbc0", "Start verification", "no description available"), 
                new UserLevelAttribute(2)}
            ;
        }

        /// <summary>
        /// The slot attribute gets a third argument, true. In this file only the two
        /// ExecutionStatus_ENUM16 entries pass it: this one at index 37 and
        /// HBT_ReferenceDataStatus_1 at index 38. Both also default to 33245.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
        {
            // It has no dependency or refresh list of its own. It is refreshed only by being named
            // in HBT_PerformVerification_1's refresh list.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(64, 37, true), 
                new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"), 
                new ConstantU16DefaultAttribute(33245), 
                new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "Status", "ed09c1f4-c3e0-d9d1-c7de-8c1c49566569", "Status", "no description available"), 
                new UserLevelValidityAttribute(1)}
            ;
        }

        /// <summary>
        /// Record action built on CancelStart_ENUM16 and marked not printable. Its
        /// DependencyAttribute carries only a GlobalDep type and no name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_RecordFactoryWater_1_Attrs()
        {
            // The refresh list holds Dev_Progress_1, this entry and HBT_ReferenceDataStatus_1, so
            // the status entry at index 38 is read again alongside the action. User level 4 here
            // and in the air variant is the highest value in this file.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(64, 17), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(32823), 
                new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_RecordFactoryWater_1_GlobalDep)), 
                new RefreshParametersAttribute(3000, new string[] {
                            "Dev_Progress_1", 
                            "HBT_RecordFactoryWater_1", 
                            "HBT_ReferenceDataStatus_1"}
                    ), 
                new ConstantLabelAttribute("DeviceModelResources", "RecordFactoryWater", "66512975-2327-dbbb-cfcf-d6a38fcad4c7", "Record factory water", "no description available"), 
                new UserLevelAttribute(4)}
            ;
        }

        /// <summary>
        /// This is the only entry here with DatasetAffinityAttribute, which it builds from 3 and
        /// the container's _String_UpDownloadDatasetParameter. It is also the only hidden entry
        /// that uses UserLevelAttribute rather than UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringMode_1_Attrs()
        {
            // Dependency names are C4W_Mode2OscillationControl_1 and STD_SWOptionActiveOverview_1.
            // The latter also appears in HBT_PerformVerification_1's list, so both entries share
            // that input. Besides the label, it carries a ConstantHelpAttribute with its own
            // resource key.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(64, 14), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_MonitoringMode_1_1.html"), 
                new ConstantU16DefaultAttribute(33004), 
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_MonitoringMode_1_GlobalDep), new string[] {
                            "C4W_Mode2OscillationControl_1", 
                            "STD_SWOptionActiveOverview_1"}
                    ), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ActivateMonitoring", "3470050d-ecdc-f4bc-9db8-fb96aec394b3", "Activate monitoring", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "ActivateMonitoring_TT", "4e745969-dae2-eea7-b0cc-d49cb5a3a7bc", "Activate Heartbeat Monitoring ", "no description available"), 
                new UserLevelAttribute(2)}
            ;
        }

        /// <summary>
        /// Result entry on VerificationResult_ENUM16 with default 33161, which the sensor and
        /// electronic module results share. Unlike those two, it also carries
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationRigidityResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(64, 5), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_VerificationRigidityResult_1_1.html"), 
                new ConstantU16DefaultAttribute(33161), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_VerificationRigidityResult_1_GlobalDep), new string[] {
                            "HBT_VerificationOverallResult_1"}
                    ), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "53905356-4a45-553c-303f-377a91c1c8cb", "Sensor integrity", "no description available"), 
                new UserLevelValidityAttribute(2)}
            ;
        }

        /// <summary>
        /// Operating time held as text: EDDStringSizeAttribute(14) and the regex ^.{0,14}$ enforce
        /// the same bound. The default is made only of spaces, not digits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
        {
            // It shares the label key OperatingTime with HBT_ApplicationOperationHours_1, but the
            // label identifier strings differ. User-level validity 1 matches the status and the
            // numeric operating-time entries.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(64, 4), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"), 
                new ConstantStringDefaultAttribute("              "), 
                new ConstantStringValidationRegexAttribute("^.{0,14}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(14), 
                new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), new string[] {
                            "HBT_VerificationOverallResult_1"}
                    ), 
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "d40dfe03-dce6-efc5-98bf-fca8ad54224c", "Operating time", "Betriebsstundenzähler"), 
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ea0ffa05-e4dd-f7a2-b7cd-e69ba585945d", "Indicates how long the device has been in operation", "Betriebsstundenzähler"), 
                new UserLevelValidityAttribute(1)}
            ;
        }

        /// <summary>
        /// Mirrors HBT_RecordFactoryWater_1_Attrs except for index 18 instead of 17, its own
        /// GlobalDep type and its own label. A change to one record action usually needs the same
        /// change in the other to keep them aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_RecordFactoryAir_1_Attrs()
        {
            // The refresh list again pairs the action with Dev_Progress_1 and
            // HBT_ReferenceDataStatus_1, so both record actions report through the same status
            // entry.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPrintableAttribute(), 
                new CommunicationConfigPROFIBUSSlotAttribute(64, 18), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(32823), 
                new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_RecordFactoryAir_1_GlobalDep)), 
                new RefreshParametersAttribute(3000, new string[] {
                            "Dev_Progress_1", 
                            "HBT_RecordFactoryAir_1", 
                            "HBT_ReferenceDataStatus_1"}
                    ), 
                new ConstantLabelAttribute("DeviceModelResources", "RecordFactoryAir", "156ce807-cebe-eab0-a3cc-f3b685d0dc90", "Record factory air", "no description available"), 
                new UserLevelAttribute(4)}
            ;
        }

        /// <summary>
        /// Status entry that both record actions refresh. It is read at index 38 with the extra
        /// true flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ReferenceDataStatus_1_Attrs()
        {
            // It is the only entry in this file with user-level validity 3. Like the other status
            // entry it uses ExecutionStatus_ENUM16 with default 33245, and adds a help text for
            // the record process.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(64, 38, true), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33245), 
                new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "Status", "ef11ebd2-cbca-eeaf-a1d2-062a28695264", "Status", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "Status_TT", "eefbcaf3-c8dc-e1ab-cad6-c76aaf615878", "Shows the status of the record process of  the reference values ", "no description available"), 
                new UserLevelValidityAttribute(3)}
            ;
        }

        /// <summary>
        /// Electronic module result at index 7. It matches the sensor result at index 6 in enum
        /// type, default, dependency target and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
        {
            // Unlike HBT_VerificationRigidityResult_1 it has no NotPersistentAttribute. Adding one
            // here would make these three result entries consistent.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(64, 7), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html"), 
                new ConstantU16DefaultAttribute(33161), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), new string[] {
                            "HBT_VerificationOverallResult_1"}
                    ), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "81d194de-b5c4-c29e-fa2a-57f224424807", "Sensor electronic module", "no description available"), 
                new UserLevelValidityAttribute(2)}
            ;
        }

        /// <summary>
        /// Sensor result at index 6, labelled Sensor. It is one of the five ...Result_1 entries
        /// that HBT_PerformVerification_1 refreshes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(64, 6), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html"), 
                new ConstantU16DefaultAttribute(33161), 
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), new string[] {
                            "HBT_VerificationOverallResult_1"}
                    ), 
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "ecfbf509-e5d8-ecbc-83ca-df81a8d6d3d5", "Sensor", "no description available"), 
                new UserLevelValidityAttribute(2)}
            ;
        }

        /// <summary>
        /// Numeric operating time at index 49, the highest index in this file. It has no default,
        /// enum or length attributes, and U32MinMaxRule is its only constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ApplicationOperationHours_1_Attrs()
        {
            // It carries no dependency of its own, yet HBT_PerformVerification_1 names it in its
            // dependency list. A rename here must be matched in that string.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(64, 49), 
                new ConstantHelpLinkAttribute(""), 
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "63807048-2e49-6b2b-b79b-cc88aaccc4b4", "Operating time", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "5e804056-4759-5d21-e7f1-c698bed3a8eb", "Indicates how long the device has been in operation", "no description available"), 
                new UserLevelValidityAttribute(1)}
            ;
        }
    }
}
