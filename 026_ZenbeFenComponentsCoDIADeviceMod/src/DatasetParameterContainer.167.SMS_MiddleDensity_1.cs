/*
 * Describes eleven device parameters of the DatasetParameterContainer partial class as arrays of
 * decorator attributes, and declares three float data objects that one of those descriptions
 * names. Each static *_Attrs method builds a new array with new attribute instances on every call
 * and reads no instance state. Every array carries a HART communication setting, a not-visible
 * marker, a help link, a constraint rule, a dependency on a *_GlobalDep type, a label and a
 * closing user-level entry. The dependency's trigger names always start with the instance path and
 * end with STDEXT_TGDeviceType_1. Only the typeof references are compile-checked; trigger and
 * refresh names are plain strings.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceTypeManager;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public float data object with no initializer here, so it holds null until something
        /// assigns it. Its name appears as a plain string in the refresh list of
        /// SMS_MeasuredUpperDensity_1_Attrs. The compiler does not check that string, so renaming
        /// this field without editing the list leaves the list naming a field that no longer
        /// exists.
        /// </summary>
        public EDDFloatDataObject SMS_MiddleDensity_1;
        /// <summary>
        /// Second of the three density objects named in the measured upper density refresh list.
        /// The same rename rule applies, and this declaration also leaves it null.
        /// </summary>
        public EDDFloatDataObject SMS_UpperDensity_1;
        /// <summary>
        /// Third density object in that refresh list. The list names them lower, middle, upper, an
        /// order unrelated to the order of these declarations.
        /// </summary>
        public EDDFloatDataObject SMS_LowerDensity_1;

        /// <summary>
        /// Builds the attribute set for the offset weight. It is one of five entries here whose
        /// triggers include STD_LockingState_1 besides the instance path and device type. It is the
        /// only entry with a constant unit, grams. Its triggers name no SU_ unit or decimal
        /// parameter, unlike the entries that use DynamicUnitAttribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_OffsetWeight_1_Attrs()
        {
            
            // The range 0 to 150 is in grams per the constant unit "g" and the label text "Offset
            // Weight(g)", shown with format "6.1f". The help text tells users that changing the
            // value deletes the calibration data, so any change to how this parameter is written
            // must keep that warning true. User level (1, 2) matches the make low table and
            // profile density offset entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(951),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_OffsetWeight_1_1.html"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 150F),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Gram_g", "815f224c-b110-04fc-16fa-1a1603192331", "g", "UNIT"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_OffsetWeight_1_GlobalDep), 
                        new string[] {
                            "$.Parameters.SensorModuleServo_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"}),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffsetWeight", "f6805618-9d6f-5363-7c6e-7f8a51718589", "Offset weight", "Offset Weight(g)"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OffsetWeight_TT", "e0b3764c-9976-6a70-7b6f-717b5f778ea1", "Sets the weight that is used for the lower point sensor calibration. Changing the value will delete the calibration data.", "Offset Weight(g)"),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attribute set for the SEDEU software version major value. It is marked not printable,
        /// gets DeviceReadableWritableAttribute(true, false), is checked by a U8 min-max rule with
        /// no range attribute, and ends with validity level 5 instead of a UserLevelAttribute. It
        /// has a label but no help text.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SEDEUSoftwareVersionMajor_1_Attrs()
        {
            
            // HART setting 999 is passed without the extra true flag that the next entry uses. The
            // triggers omit STD_LockingState_1, as they do for every entry here that carries
            // DeviceReadableWritableAttribute(true, false).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(999),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_SEDEUSoftwareVersionMajor_1_GlobalDep), 
                        new string[] {
                            "$.Parameters.SensorModuleServo_ActInstance", 
                            "STDEXT_TGDeviceType_1"}),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SEDEUSoftwareVersionMajor", "125023eb-5746-07f9-301f-2feacfea01e6", "SEDEU software version major", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Attribute set for the encoder rotation count, checked by an I16 min-max rule, the only
        /// signed integer rule in this set. No range or default attribute is attached. Like the
        /// SEDEU entry, it is not printable and ends with validity level 5.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_EncRotationCount_1_Attrs()
        {
            
            // HART setting 931 carries the extra true flag, which the drum table point, self check
            // and sensor temperature entries also use. All four also carry
            // DeviceReadableWritableAttribute(true, false), while the SEDEU entry has that marker
            // without the flag.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(931, true),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.I16MinMaxRule)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_EncRotationCount_1_GlobalDep), 
                        new string[] {
                            "$.Parameters.SensorModuleServo_ActInstance", 
                            "STDEXT_TGDeviceType_1"}),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EncRotationCount", "fcb8d5ca-ef04-b7a4-d92d-83964886928a", "Encoder rotation count", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Attribute set for the drum table check disable value, a UInt16 that
        /// ConstantRangeAttribute limits to 0 through 1 and a U16 min-max rule checks.
        /// STD_LockingState_1 is among its triggers, and it has user level 3.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_DrumTableCheckDisable_1_Attrs()
        {
            
            // The (UInt16) casts make both range bounds UInt16 values instead of int literals, so
            // the range type lines up with the U16 rule. Without them the constructor would
            // receive two ints.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1052),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)0, (UInt16)1),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_DrumTableCheckDisable_1_GlobalDep), 
                        new string[] {
                            "$.Parameters.SensorModuleServo_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"}),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumTableCheckDisable", "5a4b14b3-e4f5-baad-e2d4-c2ea6cd7d1d0", "Drum table check disable", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attribute set for the measured upper density. It is the only entry here with a
        /// RefreshParametersAttribute, which names the three density fields declared at the top of
        /// this class part. Default, range, display format and unit all use the Dynamic variants.
        /// Its triggers include SU_DecimalPlacesDensity_1 and SU_Density_1, the same pair the
        /// profile density offset depends on.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MeasuredUpperDensity_1_Attrs()
        {
            
            // The range -3E+38 to 3E+38 leaves almost the whole float span open. Only magnitudes
            // between 3E+38 and float's maximum of about 3.4E+38 fall outside it. The default is
            // 1000. The format "6.0f" differs from the offset weight's "6.1f" only in the digit
            // after the point.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1067),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_MeasuredUpperDensity_1_1.html"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000F),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9b8d926f-d795-415b-7c59-7fa32342204e", "unit", "UNIT"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_MeasuredUpperDensity_1_GlobalDep), 
                        new string[] {
                            "$.Parameters.SensorModuleServo_ActInstance", 
                            "SU_DecimalPlacesDensity_1", 
                            "SU_Density_1", 
                            "STDEXT_TGDeviceType_1"}),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "SMS_LowerDensity_1", 
                            "SMS_MiddleDensity_1", 
                            "SMS_UpperDensity_1"}),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredUpperDensity", "77e6db90-08e3-ced5-ddf4-bec7c7c7d800", "Measured upper density", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredUpperDensity_TT", "4739eeb6-0ef1-dcd1-02ae-aef1b5ca0522", "Shows the Measured Upper Density Value.", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Attribute set for the drum table point, a U8 value under a min-max rule with no range
        /// attribute. Its help text states that at most 50 points are measured. That figure appears
        /// only in the help text, not in any attribute argument here.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_DrumTablePoint_1_Attrs()
        {
            
            // Validity level 1 and DeviceReadableWritableAttribute(true, false), with HART setting
            // 1025 and the true flag. The triggers are only the instance path and the device type,
            // with no locking or unit names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1025, true),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_DrumTablePoint_1_1.html"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_DrumTablePoint_1_GlobalDep), 
                        new string[] {
                            "$.Parameters.SensorModuleServo_ActInstance", 
                            "STDEXT_TGDeviceType_1"}),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumTablePoint", "d9e4cec9-1251-414d-8a78-67745871866f", "Drum table point", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DrumTablePoint_TT", "e5d7d3c0-dab8-a87e-8557-5b825f787484", "Shows the currently measured point of the drum calibration. Maximum number of  measured points is 50.", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the make low table switch, an enumerated UInt16 whose list comes from
        /// NoYes_ENUM16 and which EDDEnumValidationRule checks. Its help text tells users to choose
        /// Yes or No to start or stop a second drum calibration with low weight.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MakeLowTable_1_Attrs()
        {
            
            // The default 32979 is a raw number, not a NoYes_ENUM16 member, so editing that enum
            // type without revisiting this default can leave the two out of step.
            // STD_LockingState_1 is among its triggers.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2913),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_MakeLowTable_1_1.html"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_MakeLowTable_1_GlobalDep), 
                        new string[] {
                            "$.Parameters.SensorModuleServo_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"}),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MakeLowTable", "eb715618-9d6d-4c63-7347-61a560587888", "Make low table", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MakeLowTable_TT", "d1b3764c-976f-6a67-5451-8c8a466a8d96", "For additional accuracy it is possible to perform a second drum calibration with low weight.Choose 'Yes' or 'No' to start/stop calibration.", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attribute set for the entry labelled "Self check" under resource key SelfCheck. Its
        /// values are listed by ServoCalibrationMsg_ENUM16 and validated by EDDEnumValidationRule.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_ProofTestSt_1_Attrs()
        {
            
            // Like the make low table entry, its default 33158 is a raw UInt16, so it must be kept
            // in step with the enum type by hand. Unlike that entry, it has
            // DeviceReadableWritableAttribute(true, false), the true flag on HART setting 1602,
            // validity level 1, no help text, and no STD_LockingState_1 trigger.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1602, true),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_ProofTestSt_1_1.html"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33158),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ServoCalibrationMsg_ENUM16)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_ProofTestSt_1_GlobalDep), 
                        new string[] {
                            "$.Parameters.SensorModuleServo_ActInstance", 
                            "STDEXT_TGDeviceType_1"}),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "8e6b2846-9185-5a6f-556d-71766516290d", "Self check", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the entry labelled "Sensor temperature", whose help text says it shows
        /// the temperature of the sensor module electronics. It is the only entry here with
        /// NotPersistentAttribute. Its decimal and unit triggers are the temperature pair
        /// SU_DecimalPlacesTemperature_1 and SU_Temperature_1 instead of the density pair.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_ElectronicTemperature_1_Attrs()
        {
            
            // The default is -150 and no range attribute is attached. The two density entries pair
            // their dynamic default with DynamicRangeAttribute(-3E+38, 3E+38), but this one keeps
            // only the FloatMinMaxRule constraint with its 0.00001 argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1569, true),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_ElectronicTemperature_1_1.html"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-150F),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9f73a494-c09a-6f37-7074-777c773d4c4e", "unit", "UNIT"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_ElectronicTemperature_1_GlobalDep), 
                        new string[] {
                            "$.Parameters.SensorModuleServo_ActInstance", 
                            "SU_DecimalPlacesTemperature_1", 
                            "SU_Temperature_1", 
                            "STDEXT_TGDeviceType_1"}),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorTemperature", "dce4d3c9-f7f7-b1e7-e2dd-e005aae2d682", "Sensor temperature", "electronic temperature"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ElectronicTemperature_TT", "48473316-7fd0-e1c5-dddc-e7c4d0b603f3", "Shows the temperature of sensor module electronics.", "electronic temperature"),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the motor speed control PID Kp, a float with constant default 2.5,
        /// constant range 0 to 999.9 and format "6.1f". It is not printable, has no help text,
        /// carries STD_LockingState_1 among its triggers, and has user level 4.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MotorPID_Kp_1_Attrs()
        {
            
            // DatasetAffinityAttribute(1,
            // DatasetParameterContainer._String_UpDownloadDatasetParameter) appears only here and
            // in the profile density offset entry. It refers to a static member of this same
            // partial class, so renaming that member makes both arrays fail to compile.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1011),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.5F),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 999.9F),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_MotorPID_Kp_1_GlobalDep), 
                        new string[] {
                            "$.Parameters.SensorModuleServo_ActInstance", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"}),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MotorPID_Kp", "8a6b2846-8b8f-5f75-8955-61533d328405", "Motor speed control PID Kp", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Attribute set for the profile density offset, which its help text describes as an offset
        /// added to the measured profile density value. It uses the dynamic default, range, format
        /// and unit seen in the measured upper density entry, and adds STD_LockingState_1. That
        /// gives it the longest trigger list here, five names.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_ProfileDensityOffset_1_Attrs()
        {
            
            // The default here is 0, against 1000 for the measured upper density; both use the
            // same ±3E+38 dynamic range and "6.0f" format. This entry also carries the dataset
            // affinity shared with the motor PID Kp, and ends with user level (1, 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1176),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_ProfileDensityOffset_1_1.html"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9383a96e-c589-3b5b-5c69-7da627445538", "unit", "UNIT"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_ProfileDensityOffset_1_GlobalDep), 
                        new string[] {
                            "$.Parameters.SensorModuleServo_ActInstance", 
                            "SU_DecimalPlacesDensity_1", 
                            "SU_Density_1", 
                            "STD_LockingState_1", 
                            "STDEXT_TGDeviceType_1"}),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileDensityOffset", "68ded7c5-d1eb-c2ef-e0e4-e7abbf9d00fc", "Profile density offset", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProfileDensityOffset_TT", "3f352480-16e5-f6d4-f1d7-92e98bf10213", "Defines an offset value which is added to the measured profile density value", "no description available"),
                
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
    }
}
