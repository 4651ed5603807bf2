/*
 * Declares part of the partial DatasetParameterContainer: a set of device parameter objects
 * (floats, 16-bit enumerations and one bit enumeration) and the metadata each carries. That
 * metadata covers defaults, ranges, edit formats, units, labels, validation rules, dependencies
 * and user levels. Each initialized field is built by passing its own name and the array from a
 * matching private static _Attrs method to the data object's constructor. Each array restates the
 * attributes placed on its field, in the same order, without the RemoveIfEmpty named arguments.
 * Edits to a parameter therefore go in two places, the attribute list and its _Attrs method.
 */
#region Using...
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataObjectTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ContainerBuilders;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    // ReSharper disable InconsistentNaming
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Declared with no initializer in this part. Its name matches the "LocalUserLevel" entry
        /// that the global dependency of Local_DeactivateFoamDetection_1 lists in
        /// ExistingReferringNames.
        /// </summary>
        public EDDI32DataObject LocalUserLevel;
        /// <summary>
        /// Also declared with no initializer here. Its name matches the
        /// "Local_FoamDetectionActive_1" entry in the FarValueDep dependency of
        /// Local_DeactivateFoamDetection_1.
        /// </summary>
        public EDDEnumerated16DataObject Local_FoamDetectionActive_1;

        #region Construction...
        /// <summary>
        /// Float parameter with a 1.69 V default. The range -3.4E+38 to 3.4E+38 covers almost the
        /// whole float span, though float.MaxValue (about 3.4028E+38) lies just above the upper
        /// bound. The printf-style edit format 6.2f shows the default as "  1.69": width 6, two
        /// decimals.
        /// </summary>
        [ConstantHelpLink("",RemoveIfEmpty=false)]
        [ConstantFloatDefault(1.69f)]
        [ConstantRange(-3.4E+38f, 3.4E+38f)]
        [ConstantEDDEditDisplayFormat("6.2f")]
        [ConstantUnit("DeviceModelResources", "Volt_V", "c8e2ced2-1fb7-c0ce-ebc4-c4a8bac56d42", "V", "UNIT", RemoveIfEmpty=false)]
        [Constraint(typeof(FloatMinMaxRule),1E-05f)]
        [Dependency(typeof(Local_MeasSupplyVoltage1V8IntMinValue_1_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "MeasuredSupplyVoltageX_1,8V", "3bafc976-de9b-f880-a34d-3e64fe1d332b", "Measured supply voltage 1,8V", "no description available", RemoveIfEmpty=false)]
        [UserLevel(1)]
        public FloatDataObject Local_MeasSupplyVoltage1V8IntMinValue_1 = new FloatDataObject("Local_MeasSupplyVoltage1V8IntMinValue_1", Local_MeasSupplyVoltage1V8IntMinValue_1_Attrs());
        /// <summary>
        /// This is the only field here with user level 4 (the others use 1) and the only one marked
        /// both NotPersistent and NotPrintable. The default is a raw U16 literal, not an enum
        /// member, so changing NoYes_ENUM16 leaves it untouched. Its dependency lists
        /// "STD_LockingState_1" as an existing referring name.
        /// </summary>
        [NotPersistent]
        [NotPrintable]
        [ConstantHelpLink("",RemoveIfEmpty=false)]
        [ConstantU16Default(32979)]
        [ConstantEDDEnumeratedList(typeof(NoYes_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(Local_SilParameterChanged_1_GlobalDep), ExistingReferringNames = new String[] {
    "STD_LockingState_1"})]
        [UserLevel(4)]
        public EDDEnumerated16DataObject Local_SilParameterChanged_1 = new EDDEnumerated16DataObject("Local_SilParameterChanged_1", Local_SilParameterChanged_1_Attrs());
        /// <summary>
        /// Same layout as the 1.69 V parameter, with a 2.58 V default. Its unit attribute uses the
        /// same "Volt_V" resource key but its own identifier string, so each object keeps a
        /// distinct unit entry.
        /// </summary>
        [ConstantHelpLink("",RemoveIfEmpty=false)]
        [ConstantFloatDefault(2.58f)]
        [ConstantRange(-3.4E+38f, 3.4E+38f)]
        [ConstantEDDEditDisplayFormat("6.2f")]
        [ConstantUnit("DeviceModelResources", "Volt_V", "c8e2ceca-29b7-c0ce-ebc4-c4a8bbc56a42", "V", "UNIT", RemoveIfEmpty=false)]
        [Constraint(typeof(FloatMinMaxRule),1E-05f)]
        [Dependency(typeof(Local_MeasSupplyVoltage2V5IntMaxValue_1_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "MeasuredSupplyVoltageX_2,5V", "3bafc976-d6a6-f87d-a34d-3e64fe1e3328", "Measured supply voltage 2,5V", "no description available", RemoveIfEmpty=false)]
        [UserLevel(1)]
        public FloatDataObject Local_MeasSupplyVoltage2V5IntMaxValue_1 = new FloatDataObject("Local_MeasSupplyVoltage2V5IntMaxValue_1", Local_MeasSupplyVoltage2V5IntMaxValue_1_Attrs());
        /// <summary>
        /// Default 1950 with no unit attribute, unlike the voltage fields. Its label key
        /// "AverageValueZFAmplitude" and text are the same as Local_AverageValueZFAmplitude_1's, so
        /// the two appear under the same label and differ only by label identifier.
        /// </summary>
        [ConstantHelpLink("",RemoveIfEmpty=false)]
        [ConstantFloatDefault(1950f)]
        [ConstantRange(-3.4E+38f, 3.4E+38f)]
        [ConstantEDDEditDisplayFormat("6.2f")]
        [Constraint(typeof(FloatMinMaxRule),1E-05f)]
        [Dependency(typeof(Local_AverageValueZFAmplntMinValue_1_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "AverageValueZFAmplitude", "568c34fb-736c-1d27-04ab-194359697c63", "Average value ZF amplitude", "no description available", RemoveIfEmpty=false)]
        [UserLevel(1)]
        public FloatDataObject Local_AverageValueZFAmplntMinValue_1 = new FloatDataObject("Local_AverageValueZFAmplntMinValue_1", Local_AverageValueZFAmplntMinValue_1_Attrs());
        /// <summary>
        /// First of several result fields built on one pattern: DeviceReadableWritable(true,
        /// false), a PassedFailedUnknown_ENUM16 list, UserLevelValidity instead of UserLevel, and
        /// no Dependency attribute. The default 1427 is a raw number shared by most of these
        /// fields; edit every copy if it changes.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("Local_CurrentOutputTestResult_1_1.html",RemoveIfEmpty=false)]
        [ConstantU16Default(1427)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "CheckSetAndMeasuredCurrent", "1b1958fd-5e67-f245-42ed-515d5459496e", "Check set and measured current", "no description available", RemoveIfEmpty=false)]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject Local_CurrentOutputTestResult_1 = new EDDEnumerated16DataObject("Local_CurrentOutputTestResult_1", Local_CurrentOutputTestResult_1_Attrs());
        /// <summary>
        /// Follows the same result-field pattern as Local_CurrentOutputTestResult_1. The only
        /// differences are its help link and a UserLevelValidity of 2, where the other result
        /// fields in this file use 1.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("",RemoveIfEmpty=false)]
        [ConstantU16Default(1427)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "IFSignalVerification", "0cf32c18-4a46-17d2-d8bd-dadbe7d9ede3", "IF signal verification", "no description available", RemoveIfEmpty=false)]
        [UserLevelValidity(2)]
        public EDDEnumerated16DataObject Local_IFSignalVerification_1 = new EDDEnumerated16DataObject("Local_IFSignalVerification_1", Local_IFSignalVerification_1_Attrs());
        /// <summary>
        /// This is the only field in this file that also carries a ConstantHelp attribute. The
        /// label and help share one German description, which says the device answers a read with
        /// either STD_CDIUserLevel or STD_FBusUserLevel, depending on the channel. Its values come
        /// from UserLevel_ENUM16, and its raw default is 32959.
        /// </summary>
        [ConstantHelpLink("",RemoveIfEmpty=false)]
        [ConstantU16Default(32959)]
        [ConstantEDDEnumeratedList(typeof(UserLevel_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(Local_UserLevel_1_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "AccessStatusTooling", "89caf5c6-05ec-6dcd-aec4-d5898d9e7a8c", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!", RemoveIfEmpty=false)]
        [ConstantHelp("DeviceModelResources", "AccessStatusTooling_TT", "b1e0ecb9-06ab-bba0-d3c8-c2e10070a853", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!", RemoveIfEmpty=false)]
        [UserLevel(1)]
        public EDDEnumerated16DataObject Local_UserLevel_1 = new EDDEnumerated16DataObject("Local_UserLevel_1", Local_UserLevel_1_Attrs());
        /// <summary>
        /// Hidden through NotVisible. Its dependency names three existing referring parameters:
        /// Local_RecordMapping_1, STD_LockingState_1 and Local_TankEmpty_1. The list type is
        /// PleaseSelectNoYes_ENUM16, so the raw default 451 has to belong to that list rather than
        /// to NoYes_ENUM16.
        /// </summary>
        [NotVisible]
        [ConstantHelpLink("Local_DistanceCorrect_1_1.html",RemoveIfEmpty=false)]
        [ConstantU16Default(451)]
        [ConstantEDDEnumeratedList(typeof(PleaseSelectNoYes_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(Local_DistanceCorrect_1_GlobalDep), ExistingReferringNames = new String[] {
    "Local_RecordMapping_1",
    "STD_LockingState_1",
    "Local_TankEmpty_1"})]
        [ConstantLabel("DeviceModelResources", "DisplayedDistanceCorrect", "20424c1a-6467-a3b8-d2c9-f3e4a8e3dec6", "Displayed distance correct?", "no description available", RemoveIfEmpty=false)]
        [UserLevel(1)]
        public EDDEnumerated16DataObject Local_DistanceCorrect_1 = new EDDEnumerated16DataObject("Local_DistanceCorrect_1", Local_DistanceCorrect_1_Attrs());
        /// <summary>
        /// Another result field on the shared pattern, with default 1427, UserLevelValidity 1 and
        /// no dependency.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("Local_LogicalProgramRunControlTest_1_1.html",RemoveIfEmpty=false)]
        [ConstantU16Default(1427)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "LogicalProgramRunControl", "87a0a21d-7a5a-1a4a-32e3-325432417055", "Logical program run control", "no description available", RemoveIfEmpty=false)]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject Local_LogicalProgramRunControlTest_1 = new EDDEnumerated16DataObject("Local_LogicalProgramRunControlTest_1", Local_LogicalProgramRunControlTest_1_Attrs());
        /// <summary>
        /// This is the only bit-enumerated field here, and the only one with two Dependency
        /// attributes. Both list "DIAG_InputSelectorAnalogInput_2"; the global one adds
        /// "LocalUserLevel" and the far-value one adds "Local_FoamDetectionActive_1". Its list
        /// attribute is the Dynamic form, where the other enum fields use
        /// ConstantEDDEnumeratedList, and its default is set through ConstantU8Default(0).
        /// </summary>
        [NotVisible]
        [ConstantHelpLink("Local_DeactivateFoamDetection_1_1.html",RemoveIfEmpty=false)]
        [ConstantU8Default(0)]
        [DynamicEDDBitEnumeratedList(typeof(Yes_BIT_ENUM8))]
        [Constraint(typeof(EDDBitEnumValidationRule))]
        [Dependency(typeof(Local_DeactivateFoamDetection_1_GlobalDep), ExistingReferringNames = new String[] {
    "DIAG_InputSelectorAnalogInput_2",
    "LocalUserLevel"})]
        [Dependency(typeof(Local_DeactivateFoamDetection_1_FarValueDep), ExistingReferringNames = new String[] {
    "DIAG_InputSelectorAnalogInput_2",
    "Local_FoamDetectionActive_1"})]
        [ConstantLabel("DeviceModelResources", "DeactivateFoamDetection", "0039501c-2e48-cb3c-2a38-2d6262e3fae2", "Deactivate foam detection?", "no description available", RemoveIfEmpty=false)]
        [UserLevel(1)]
        public EDDBitEnumerated16DataObject Local_DeactivateFoamDetection_1 = new EDDBitEnumerated16DataObject("Local_DeactivateFoamDetection_1", Local_DeactivateFoamDetection_1_Attrs());
        /// <summary>
        /// Float in dB with no ConstantFloatDefault attribute, unlike the voltage fields. The edit
        /// format 6.0f drops decimals, so -12.4 shows as "   -12".
        /// </summary>
        [ConstantHelpLink("",RemoveIfEmpty=false)]
        [ConstantRange(-3.4E+38f, 3.4E+38f)]
        [ConstantEDDEditDisplayFormat("6.0f")]
        [ConstantUnit("DeviceModelResources", "deciBel_dB", "b0b3d1a2-fec3-9769-763f-6b769f82a28a", "dB", "UNIT", RemoveIfEmpty=false)]
        [Constraint(typeof(FloatMinMaxRule),1E-05f)]
        [Dependency(typeof(Local_AnalogPathTestAmplitude_1_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "AnalogPathTestAmplitude", "15223323-2b53-d242-4248-315d2cf301ee", "Analogpath test amplitude   ", "no description available", RemoveIfEmpty=false)]
        [UserLevel(1)]
        public FloatDataObject Local_AnalogPathTestAmplitude_1 = new FloatDataObject("Local_AnalogPathTestAmplitude_1", Local_AnalogPathTestAmplitude_1_Attrs());
        /// <summary>
        /// Uses the same attribute layout as Local_AnalogPathTestAmplitude_1: dB unit, 6.0f format,
        /// no default. Its unit has its own identifier string.
        /// </summary>
        [ConstantHelpLink("",RemoveIfEmpty=false)]
        [ConstantRange(-3.4E+38f, 3.4E+38f)]
        [ConstantEDDEditDisplayFormat("6.0f")]
        [ConstantUnit("DeviceModelResources", "deciBel_dB", "8f6d6362-a34c-5d66-6e50-63736a3f666d", "dB", "UNIT", RemoveIfEmpty=false)]
        [Constraint(typeof(FloatMinMaxRule),1E-05f)]
        [Dependency(typeof(Local_HFVEchoRelAmplRef_1_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "HFVerificationReferenceEchoRelativeAmplitude", "577ba74c-f7c7-4687-af9e-a5aa4838fc24", "HF Verification Ref. Echo Rela. Ampl.", "no description available", RemoveIfEmpty=false)]
        [UserLevel(1)]
        public FloatDataObject Local_HFVEchoRelAmplRef_1 = new FloatDataObject("Local_HFVEchoRelAmplRef_1", Local_HFVEchoRelAmplRef_1_Attrs());
        /// <summary>
        /// A result field with raw default 33117, not the 1427 its siblings use, even though it
        /// draws from the same PassedFailedUnknown_ENUM16 list. Its label description says it
        /// replaces SPV_Current Timestamp and SPV_CurrentEventCategory.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("Local_CurrentEventCategorySeparated_1_1.html",RemoveIfEmpty=false)]
        [ConstantU16Default(33117)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "StatusX", "0a384794-2de4-afdb-abb3-b0e8c2110806", "Status", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory", RemoveIfEmpty=false)]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject Local_CurrentEventCategorySeparated_1 = new EDDEnumerated16DataObject("Local_CurrentEventCategorySeparated_1", Local_CurrentEventCategorySeparated_1_Attrs());
        /// <summary>
        /// A result field on the shared pattern, with default 1427, UserLevelValidity 1 and its own
        /// help link file.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("Local_TemperatureCheckTest_1_1.html",RemoveIfEmpty=false)]
        [ConstantU16Default(1427)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "TemperatureCheck", "06f736b6-1ffd-a2aa-deb9-e205dfe7e5f2", "Temperature check", "no description available", RemoveIfEmpty=false)]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject Local_TemperatureCheckTest_1 = new EDDEnumerated16DataObject("Local_TemperatureCheckTest_1", Local_TemperatureCheckTest_1_Attrs());
        /// <summary>
        /// Float with no default and no unit attribute, shown with two decimals (6.2f). It shares
        /// its label text with Local_AverageValueZFAmplntMinValue_1.
        /// </summary>
        [ConstantHelpLink("",RemoveIfEmpty=false)]
        [ConstantRange(-3.4E+38f, 3.4E+38f)]
        [ConstantEDDEditDisplayFormat("6.2f")]
        [Constraint(typeof(FloatMinMaxRule),1E-05f)]
        [Dependency(typeof(Local_AverageValueZFAmplitude_1_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "AverageValueZFAmplitude", "28222fe9-1857-f34a-2d20-235d41f0f1f8", "Average value ZF amplitude", "no description available", RemoveIfEmpty=false)]
        [UserLevel(1)]
        public FloatDataObject Local_AverageValueZFAmplitude_1 = new FloatDataObject("Local_AverageValueZFAmplitude_1", Local_AverageValueZFAmplitude_1_Attrs());
        #endregion

        #region Attributes...
        /// <summary>
        /// Called from the initializer of Local_MeasSupplyVoltage1V8IntMinValue_1. A static method
        /// can be called from an instance field initializer, and it runs again for each container
        /// built, so every container gets a new array and new attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MeasSupplyVoltage1V8IntMinValue_1_Attrs()
        {
            // Lists the same nine attributes as the field declaration, in the same order.
            // ConstantRangeAttribute is written with global:: so the one from
            // DataObjects.DataObjects.Attributes is used among the several imported attribute
            // namespaces.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(1.69f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "c8e2ced2-1fb7-c0ce-ebc4-c4a8bac56d42", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), new DependencyAttribute(typeof(Local_MeasSupplyVoltage1V8IntMinValue_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_1,8V", "3bafc976-de9b-f880-a34d-3e64fe1d332b", "Measured supply voltage 1,8V", "no description available"), new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Builds the constructor attribute list for Local_SilParameterChanged_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SilParameterChanged_1_Attrs()
        {
            // The second DependencyAttribute constructor argument takes the same String[] that the
            // field attribute sets through its ExistingReferringNames named argument. The two must
            // list the same names.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new NotPrintableAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32979), new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(Local_SilParameterChanged_1_GlobalDep), new String[] {
    "STD_LockingState_1"}), new UserLevelAttribute(4)};
        }

        /// <summary>
        /// Constructor attribute list for Local_MeasSupplyVoltage2V5IntMaxValue_1, mirroring its
        /// declaration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MeasSupplyVoltage2V5IntMaxValue_1_Attrs()
        {
            // The ConstantFloatDefaultAttribute(2.58f) here has to match the value on the field
            // declaration, or the two copies disagree.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(2.58f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "c8e2ceca-29b7-c0ce-ebc4-c4a8bbc56a42", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), new DependencyAttribute(typeof(Local_MeasSupplyVoltage2V5IntMaxValue_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_2,5V", "3bafc976-d6a6-f87d-a34d-3e64fe1e3328", "Measured supply voltage 2,5V", "no description available"), new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Constructor attribute list for Local_AverageValueZFAmplntMinValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AverageValueZFAmplntMinValue_1_Attrs()
        {
            // Eight entries: there is no ConstantUnitAttribute, matching the field, which has no
            // unit.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(1950f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), new DependencyAttribute(typeof(Local_AverageValueZFAmplntMinValue_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "AverageValueZFAmplitude", "568c34fb-736c-1d27-04ab-194359697c63", "Average value ZF amplitude", "no description available"), new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Constructor attribute list for Local_CurrentOutputTestResult_1. Like the other
        /// result-field methods, it holds no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputTestResult_1_Attrs()
        {
            // DeviceReadableWritableAttribute comes first here, as it does on the field
            // declaration. The order of this array follows the declaration.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new ConstantHelpLinkAttribute("Local_CurrentOutputTestResult_1_1.html"), new ConstantU16DefaultAttribute(1427), new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "CheckSetAndMeasuredCurrent", "1b1958fd-5e67-f245-42ed-515d5459496e", "Check set and measured current", "no description available"), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Constructor attribute list for Local_IFSignalVerification_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_IFSignalVerification_1_Attrs()
        {
            // The UserLevelValidityAttribute(2) at the end is the value that sets this result
            // field apart from its siblings.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(1427), new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "IFSignalVerification", "0cf32c18-4a46-17d2-d8bd-dadbe7d9ede3", "IF signal verification", "no description available"), new UserLevelValidityAttribute(2)};
        }

        /// <summary>
        /// Constructor attribute list for Local_UserLevel_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_UserLevel_1_Attrs()
        {
            // Both the label and the help attribute repeat the full description string. Changing
            // the text in one place leaves the other copy as it was.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32959), new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(Local_UserLevel_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "89caf5c6-05ec-6dcd-aec4-d5898d9e7a8c", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "b1e0ecb9-06ab-bba0-d3c8-c2e10070a853", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Constructor attribute list for Local_DistanceCorrect_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceCorrect_1_Attrs()
        {
            // The three referring names follow the same order as in the field's
            // ExistingReferringNames array.
            return new DataObjectDecoratorAttributeBase[]{new NotVisibleAttribute(), new ConstantHelpLinkAttribute("Local_DistanceCorrect_1_1.html"), new ConstantU16DefaultAttribute(451), new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(Local_DistanceCorrect_1_GlobalDep), new String[] {
    "Local_RecordMapping_1",
    "STD_LockingState_1",
    "Local_TankEmpty_1"}), new ConstantLabelAttribute("DeviceModelResources", "DisplayedDistanceCorrect", "20424c1a-6467-a3b8-d2c9-f3e4a8e3dec6", "Displayed distance correct?", "no description available"), new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Constructor attribute list for Local_LogicalProgramRunControlTest_1, following the
        /// result-field pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LogicalProgramRunControlTest_1_Attrs()
        {
            // Seven attributes, ending with UserLevelValidityAttribute(1), just as on the field.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new ConstantHelpLinkAttribute("Local_LogicalProgramRunControlTest_1_1.html"), new ConstantU16DefaultAttribute(1427), new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "LogicalProgramRunControl", "87a0a21d-7a5a-1a4a-32e3-325432417055", "Logical program run control", "no description available"), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Constructor attribute list for Local_DeactivateFoamDetection_1, the only method here
        /// that returns two DependencyAttribute entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeactivateFoamDetection_1_Attrs()
        {
            // The global and far-value dependencies appear in the same order as on the field
            // declaration, each with its own two-name String[].
            return new DataObjectDecoratorAttributeBase[]{new NotVisibleAttribute(), new ConstantHelpLinkAttribute("Local_DeactivateFoamDetection_1_1.html"), new ConstantU8DefaultAttribute(0), new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(Local_DeactivateFoamDetection_1_GlobalDep), new String[] {
    "DIAG_InputSelectorAnalogInput_2",
    "LocalUserLevel"}), new DependencyAttribute(typeof(Local_DeactivateFoamDetection_1_FarValueDep), new String[] {
    "DIAG_InputSelectorAnalogInput_2",
    "Local_FoamDetectionActive_1"}), new ConstantLabelAttribute("DeviceModelResources", "DeactivateFoamDetection", "0039501c-2e48-cb3c-2a38-2d6262e3fae2", "Deactivate foam detection?", "no description available"), new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Constructor attribute list for Local_AnalogPathTestAmplitude_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitude_1_Attrs()
        {
            // There is no default attribute in this array, matching the field declaration.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "b0b3d1a2-fec3-9769-763f-6b769f82a28a", "dB", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), new DependencyAttribute(typeof(Local_AnalogPathTestAmplitude_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestAmplitude", "15223323-2b53-d242-4248-315d2cf301ee", "Analogpath test amplitude   ", "no description available"), new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Constructor attribute list for Local_HFVEchoRelAmplRef_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HFVEchoRelAmplRef_1_Attrs()
        {
            // This array has the same shape as the analog path test amplitude array; only the unit
            // identifier, the label key and the dependency type differ.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "8f6d6362-a34c-5d66-6e50-63736a3f666d", "dB", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), new DependencyAttribute(typeof(Local_HFVEchoRelAmplRef_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "HFVerificationReferenceEchoRelativeAmplitude", "577ba74c-f7c7-4687-af9e-a5aa4838fc24", "HF Verification Ref. Echo Rela. Ampl.", "no description available"), new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Constructor attribute list for Local_CurrentEventCategorySeparated_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentEventCategorySeparated_1_Attrs()
        {
            // ConstantU16DefaultAttribute(33117) must match the raw default on the field
            // declaration.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new ConstantHelpLinkAttribute("Local_CurrentEventCategorySeparated_1_1.html"), new ConstantU16DefaultAttribute(33117), new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "StatusX", "0a384794-2de4-afdb-abb3-b0e8c2110806", "Status", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Constructor attribute list for Local_TemperatureCheckTest_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TemperatureCheckTest_1_Attrs()
        {
            // Follows the result-field pattern: readable but not writable, default 1427,
            // UserLevelValidity 1.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new ConstantHelpLinkAttribute("Local_TemperatureCheckTest_1_1.html"), new ConstantU16DefaultAttribute(1427), new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "TemperatureCheck", "06f736b6-1ffd-a2aa-deb9-e205dfe7e5f2", "Temperature check", "no description available"), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Constructor attribute list for Local_AverageValueZFAmplitude_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AverageValueZFAmplitude_1_Attrs()
        {
            // Seven entries, with neither a default nor a unit attribute, matching the field
            // declaration.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), new DependencyAttribute(typeof(Local_AverageValueZFAmplitude_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "AverageValueZFAmplitude", "28222fe9-1857-f34a-2d20-235d41f0f1f8", "Average value ZF amplitude", "no description available"), new UserLevelAttribute(1)};
        }
        #endregion
    }
}
