/*
 * Declares one part of a partial container of device parameters: four public enumerated
 * data-object fields, plus private static factories that each build the attribute set for one
 * parameter. Each factory allocates a fresh array of fixed length, fills every slot with a
 * decorator, and returns it. The decorators cover flags such as not persistent or not visible, a
 * help link, a default, a value list or numeric range, a display format and unit, a validation
 * constraint, dependencies, a label and a user level. The methods share no instance or static
 * state. What ties them together is the name strings inside dependency attributes, which point at
 * data objects such as the fields declared here. Each factory is named after its parameter with
 * _Attrs appended.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x 
{ 
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies; 
    using global::CoDIA.Extension.EDDDataTypes; 
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules; 
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes; 
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; 
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        /// <summary>
        /// 16-bit enumerated data object whose name appears in both dependency lists of
        /// Local_DeactivateFoamDetection_1_Attrs. Those lists refer to it only by string, and the
        /// compiler does not tie the strings to this field, so renaming the field leaves them
        /// unchanged unless they are edited by hand.
        /// </summary>
        public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_2;
        
        /// <summary>
        /// Named in the second dependency of Local_DeactivateFoamDetection_1_Attrs, next to
        /// DIAG_InputSelectorAnalogInput_2. Like the other fields here it has no initializer, so it
        /// holds null until something assigns it.
        /// </summary>
        public EDDEnumerated16DataObject Local_FoamDetectionActive_1;
        
        /// <summary>
        /// Listed first among the three names in the single dependency built by
        /// Local_DistanceCorrect_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject Local_RecordMapping_1;
        
        /// <summary>
        /// Listed third in that same dependency of Local_DistanceCorrect_1_Attrs, after
        /// STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject Local_TankEmpty_1;
        
        
        /// <summary>
        /// Builds eight decorators for Local_SilParameterChanged_1, a NoYes_ENUM16 value flagged
        /// both not persistent and not printable, with an empty help link. It is the only factory
        /// here with NotPersistentAttribute, the only one with UserLevelAttribute(4) instead of 1,
        /// and the only one without a label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SilParameterChanged_1_Attrs() {
            // The array length must equal the number of slots filled below. A larger length leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first assignment past the end. The same holds in every factory in this class.
            DataObjectDecoratorAttributeBase[] Local_SilParameterChanged_1_AttrsResult = new DataObjectDecoratorAttributeBase[8];
            Local_SilParameterChanged_1_AttrsResult[0] = new NotPersistentAttribute();
            Local_SilParameterChanged_1_AttrsResult[1] = new NotPrintableAttribute();
            Local_SilParameterChanged_1_AttrsResult[2] = new ConstantHelpLinkAttribute("");
            // The default is written as a raw unsigned 16-bit code rather than as a member of the
            // list type on the next line, so nothing in this method checks that the code belongs
            // to that list.
            Local_SilParameterChanged_1_AttrsResult[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            Local_SilParameterChanged_1_AttrsResult[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            Local_SilParameterChanged_1_AttrsResult[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Links the parameter to one other object, STD_LockingState_1, through the dependency
            // type Local_SilParameterChanged_1_GlobalDep. The link is carried by the name string
            // alone.
            Local_SilParameterChanged_1_AttrsResult[6] = new DependencyAttribute(typeof(Local_SilParameterChanged_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            Local_SilParameterChanged_1_AttrsResult[7] = new UserLevelAttribute(4);
            return Local_SilParameterChanged_1_AttrsResult;
        }
        
        /// <summary>
        /// Builds seven decorators for a PassedFailedUnknown_ENUM16 result:
        /// DeviceReadableWritableAttribute gets true then false, and the access level comes from
        /// UserLevelValidityAttribute rather than UserLevelAttribute. This seven-slot layout, with
        /// the same default code 1427, recurs in the logical program run control, temperature check
        /// and sensor module voltage factories below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputTestResult_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_CurrentOutputTestResult_1_AttrsResult = new DataObjectDecoratorAttributeBase[7];
            Local_CurrentOutputTestResult_1_AttrsResult[0] = new DeviceReadableWritableAttribute(true, false);
            Local_CurrentOutputTestResult_1_AttrsResult[1] = new ConstantHelpLinkAttribute("Local_CurrentOutputTestResult_1_1.html");
            Local_CurrentOutputTestResult_1_AttrsResult[2] = new ConstantU16DefaultAttribute(((ushort)(1427)));
            Local_CurrentOutputTestResult_1_AttrsResult[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            Local_CurrentOutputTestResult_1_AttrsResult[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The label takes a resource set name, a key, an identifier, an English text and a
            // description. The key CheckSetAndMeasuredCurrent differs from the parameter name, so
            // a resource search by parameter name does not find it.
            Local_CurrentOutputTestResult_1_AttrsResult[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckSetAndMeasuredCurrent", "1b1956fd-5e67-f245-42ed-515d5459496e", "Check set and measured current", "no description available"); //CheckSetAndMeasuredCurrent
            
            Local_CurrentOutputTestResult_1_AttrsResult[6] = new UserLevelValidityAttribute(1);
            return Local_CurrentOutputTestResult_1_AttrsResult;
        }
        
        /// <summary>
        /// Builds eight decorators for Local_UserLevel_1, listed as UserLevel_ENUM16 with default
        /// code 32959. Its DependencyAttribute passes only the dependency type, as the float
        /// factories below do. It is the only factory here that adds a ConstantHelpAttribute next
        /// to the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_UserLevel_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_UserLevel_1_AttrsResult = new DataObjectDecoratorAttributeBase[8];
            Local_UserLevel_1_AttrsResult[0] = new ConstantHelpLinkAttribute("");
            Local_UserLevel_1_AttrsResult[1] = new ConstantU16DefaultAttribute(((ushort)(32959)));
            Local_UserLevel_1_AttrsResult[2] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            Local_UserLevel_1_AttrsResult[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_UserLevel_1_AttrsResult[4] = new DependencyAttribute(typeof(Local_UserLevel_1_GlobalDep));
            // The label and the help attribute in the following slot share the same description
            // text but have different keys and identifiers. The help key is the label key with _TT
            // appended.
            Local_UserLevel_1_AttrsResult[5] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "89caf3c6-05ec-6dcd-aec4-d5898d9e7a8c", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"); //AccessStatusTooling
            
            Local_UserLevel_1_AttrsResult[6] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "b1e0eab9-06ab-bba0-d3c8-c2e10070a853", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"); //AccessStatusTooling_TT
            
            Local_UserLevel_1_AttrsResult[7] = new UserLevelAttribute(1);
            return Local_UserLevel_1_AttrsResult;
        }
        
        /// <summary>
        /// Builds eight decorators for Local_DistanceCorrect_1, a PleaseSelectNoYes_ENUM16 choice
        /// with NotVisibleAttribute at index 0. Its single dependency lists three names, the
        /// longest name list in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceCorrect_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_DistanceCorrect_1_AttrsResult = new DataObjectDecoratorAttributeBase[8];
            Local_DistanceCorrect_1_AttrsResult[0] = new NotVisibleAttribute();
            Local_DistanceCorrect_1_AttrsResult[1] = new ConstantHelpLinkAttribute("Local_DistanceCorrect_1_1.html");
            // Default code 451 is also used by Local_HeavyBuildUp_1_Attrs, although that factory
            // uses PleaseSelectNoYes_ENUM16_WithLegend as its list type.
            Local_DistanceCorrect_1_AttrsResult[2] = new ConstantU16DefaultAttribute(((ushort)(451)));
            Local_DistanceCorrect_1_AttrsResult[3] = new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16));
            Local_DistanceCorrect_1_AttrsResult[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_DistanceCorrect_1_AttrsResult[5] = new DependencyAttribute(typeof(Local_DistanceCorrect_1_GlobalDep), new string[] {
                        "Local_RecordMapping_1",
                        "STD_LockingState_1",
                        "Local_TankEmpty_1"});
            Local_DistanceCorrect_1_AttrsResult[6] = new ConstantLabelAttribute("DeviceModelResources", "DisplayedDistanceCorrect", "20424a1a-6467-a3b8-d2c9-f3e4a8e3dec6", "Displayed distance correct?", "no description available"); //DisplayedDistanceCorrect
            
            Local_DistanceCorrect_1_AttrsResult[7] = new UserLevelAttribute(1);
            return Local_DistanceCorrect_1_AttrsResult;
        }
        
        /// <summary>
        /// Builds eight decorators for a float value in decibels, in this order: help link, range,
        /// display format, unit, FloatMinMaxRule constraint, dependency without a name list, label
        /// and user level 1. Like every float factory here it sets no default attribute.
        /// Local_HFVEchoRelAmplRef_1_Attrs repeats this layout slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestNoiseMeanvalue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_AnalogPathTestNoiseMeanvalue_1_AttrsResult = new DataObjectDecoratorAttributeBase[8];
            Local_AnalogPathTestNoiseMeanvalue_1_AttrsResult[0] = new ConstantHelpLinkAttribute("");
            // The bounds -3.4E+38f and 3.4E+38f sit just inside float's own limits of about
            // ±3.4028235E+38, so the range leaves out only a thin band of the largest magnitudes,
            // together with the infinities.
            Local_AnalogPathTestNoiseMeanvalue_1_AttrsResult[1] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            // Read as a printf-style format, 6.0f means a width of 6 and no decimals, so 12.7
            // shows as four spaces followed by 13.
            Local_AnalogPathTestNoiseMeanvalue_1_AttrsResult[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            Local_AnalogPathTestNoiseMeanvalue_1_AttrsResult[3] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "adbce6d2-0cd4-bac8-a7ab-d1b1a67e7b7a", "dB", "UNIT");  //deciBel_dB
            
            // The float constraint receives 1E-05f as a second constructor argument next to the
            // rule type. The same value appears in all four float factories in this class.
            Local_AnalogPathTestNoiseMeanvalue_1_AttrsResult[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Local_AnalogPathTestNoiseMeanvalue_1_AttrsResult[5] = new DependencyAttribute(typeof(Local_AnalogPathTestNoiseMeanvalue_1_GlobalDep));
            Local_AnalogPathTestNoiseMeanvalue_1_AttrsResult[6] = new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestNoiseMeanValue", "79787e9b-eebc-6140-4be6-283e51604234", "Noise mean value", "no description available"); //AnalogPathTestNoiseMeanValue
            
            Local_AnalogPathTestNoiseMeanvalue_1_AttrsResult[7] = new UserLevelAttribute(1);
            return Local_AnalogPathTestNoiseMeanvalue_1_AttrsResult;
        }
        
        /// <summary>
        /// Same seven-slot result layout, default code 1427 and validity level 1 as
        /// Local_CurrentOutputTestResult_1_Attrs. Only the help link and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LogicalProgramRunControlTest_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_LogicalProgramRunControlTest_1_AttrsResult = new DataObjectDecoratorAttributeBase[7];
            Local_LogicalProgramRunControlTest_1_AttrsResult[0] = new DeviceReadableWritableAttribute(true, false);
            Local_LogicalProgramRunControlTest_1_AttrsResult[1] = new ConstantHelpLinkAttribute("Local_LogicalProgramRunControlTest_1_1.html");
            Local_LogicalProgramRunControlTest_1_AttrsResult[2] = new ConstantU16DefaultAttribute(((ushort)(1427)));
            Local_LogicalProgramRunControlTest_1_AttrsResult[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            Local_LogicalProgramRunControlTest_1_AttrsResult[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_LogicalProgramRunControlTest_1_AttrsResult[5] = new ConstantLabelAttribute("DeviceModelResources", "LogicalProgramRunControl", "87a0a01d-7a5a-1a4a-32e3-325432417055", "Logical program run control", "no description available"); //LogicalProgramRunControl
            
            Local_LogicalProgramRunControlTest_1_AttrsResult[6] = new UserLevelValidityAttribute(1);
            return Local_LogicalProgramRunControlTest_1_AttrsResult;
        }
        
        /// <summary>
        /// Builds nine decorators, the most of any factory here, for
        /// Local_DeactivateFoamDetection_1. Unlike its neighbours it is an 8-bit bit-enumerated
        /// value with a byte default and EDDBitEnumValidationRule, and it carries two dependency
        /// attributes of different types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeactivateFoamDetection_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_DeactivateFoamDetection_1_AttrsResult = new DataObjectDecoratorAttributeBase[9];
            Local_DeactivateFoamDetection_1_AttrsResult[0] = new NotVisibleAttribute();
            Local_DeactivateFoamDetection_1_AttrsResult[1] = new ConstantHelpLinkAttribute("Local_DeactivateFoamDetection_1_1.html");
            // A default of 0 has no bit set, so the value starts with no Yes_BIT_ENUM8 flag
            // selected.
            Local_DeactivateFoamDetection_1_AttrsResult[2] = new ConstantU8DefaultAttribute(((byte)(0)));
            // This list attribute is the dynamic kind, whereas every other factory that declares a
            // value list uses a constant enumerated list.
            Local_DeactivateFoamDetection_1_AttrsResult[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
            Local_DeactivateFoamDetection_1_AttrsResult[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // The first dependency, of the GlobalDep type, names DIAG_InputSelectorAnalogInput_2
            // and LocalUserLevel.
            Local_DeactivateFoamDetection_1_AttrsResult[5] = new DependencyAttribute(typeof(Local_DeactivateFoamDetection_1_GlobalDep), new string[] {
                        "DIAG_InputSelectorAnalogInput_2",
                        "LocalUserLevel"});
            // The second dependency, of the FarValueDep type, again names
            // DIAG_InputSelectorAnalogInput_2, together with Local_FoamDetectionActive_1. The
            // input selector is therefore the one name shared by both lists.
            Local_DeactivateFoamDetection_1_AttrsResult[6] = new DependencyAttribute(typeof(Local_DeactivateFoamDetection_1_FarValueDep), new string[] {
                        "DIAG_InputSelectorAnalogInput_2",
                        "Local_FoamDetectionActive_1"});
            Local_DeactivateFoamDetection_1_AttrsResult[7] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateFoamDetection", "00394e1c-2e48-cb3c-2a38-2d6262e3fae2", "Deactivate foam detection?", "no description available"); //DeactivateFoamDetection
            
            Local_DeactivateFoamDetection_1_AttrsResult[8] = new UserLevelAttribute(1);
            return Local_DeactivateFoamDetection_1_AttrsResult;
        }
        
        /// <summary>
        /// Builds eight decorators for a float in millivolts with the same slot order as the
        /// decibel factories. Its format is 6.1f, which keeps one decimal, so 12.76 displays as two
        /// spaces followed by 12.8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitude_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitude_1_AttrsResult = new DataObjectDecoratorAttributeBase[8];
            Local_AnalogPathTestAmplitude_1_AttrsResult[0] = new ConstantHelpLinkAttribute("");
            Local_AnalogPathTestAmplitude_1_AttrsResult[1] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            Local_AnalogPathTestAmplitude_1_AttrsResult[2] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            Local_AnalogPathTestAmplitude_1_AttrsResult[3] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "b0b3cfa2-fecc-ab69-763f-6b769f82a28a", "mV", "UNIT"); //milliVolt_mV
            
            Local_AnalogPathTestAmplitude_1_AttrsResult[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Local_AnalogPathTestAmplitude_1_AttrsResult[5] = new DependencyAttribute(typeof(Local_AnalogPathTestAmplitude_1_GlobalDep));
            Local_AnalogPathTestAmplitude_1_AttrsResult[6] = new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestAmplitude", "15223123-2b53-d242-4248-315d2cf301ee", "Analogpath test amplitude   ", "no description available"); //AnalogPathTestAmplitude
            
            Local_AnalogPathTestAmplitude_1_AttrsResult[7] = new UserLevelAttribute(1);
            return Local_AnalogPathTestAmplitude_1_AttrsResult;
        }
        
        /// <summary>
        /// Builds seven decorators for Local_HeavyBuildUp_1, a PleaseSelectNoYes_ENUM16_WithLegend
        /// choice with default code 451 and one dependency on STD_LockingState_1. It matches
        /// Local_DistanceCorrect_1_Attrs in using UserLevelAttribute(1), but has no
        /// NotVisibleAttribute, which is why its array is one slot shorter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HeavyBuildUp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_HeavyBuildUp_1_AttrsResult = new DataObjectDecoratorAttributeBase[7];
            Local_HeavyBuildUp_1_AttrsResult[0] = new ConstantHelpLinkAttribute("Local_HeavyBuildUp_1_1.html");
            Local_HeavyBuildUp_1_AttrsResult[1] = new ConstantU16DefaultAttribute(((ushort)(451)));
            Local_HeavyBuildUp_1_AttrsResult[2] = new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16_WithLegend));
            Local_HeavyBuildUp_1_AttrsResult[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_HeavyBuildUp_1_AttrsResult[4] = new DependencyAttribute(typeof(Local_HeavyBuildUp_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            Local_HeavyBuildUp_1_AttrsResult[5] = new ConstantLabelAttribute("DeviceModelResources", "HeavyBuildUpExpected", "97a8e6c3-15d7-92b7-db94-cfcfe6e3fd95", "Heavy BuildUp expected?", "no description available"); //HeavyBuildUpExpected
            
            Local_HeavyBuildUp_1_AttrsResult[6] = new UserLevelAttribute(1);
            return Local_HeavyBuildUp_1_AttrsResult;
        }
        
        /// <summary>
        /// Builds eight decorators for a float in decibels, matching
        /// Local_AnalogPathTestNoiseMeanvalue_1_Attrs in range, 6.0f format, constraint and user
        /// level. Only the unit identifier, the dependency type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HFVEchoRelAmplRef_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_HFVEchoRelAmplRef_1_AttrsResult = new DataObjectDecoratorAttributeBase[8];
            Local_HFVEchoRelAmplRef_1_AttrsResult[0] = new ConstantHelpLinkAttribute("");
            Local_HFVEchoRelAmplRef_1_AttrsResult[1] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            Local_HFVEchoRelAmplRef_1_AttrsResult[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The unit key and text match the noise mean value factory, but the identifier string
            // is different, so each unit attribute keeps its own resource identifier.
            Local_HFVEchoRelAmplRef_1_AttrsResult[3] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "8f6d6162-a34c-5d66-6e50-63736a3f666d", "dB", "UNIT");  //deciBel_dB
            
            Local_HFVEchoRelAmplRef_1_AttrsResult[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Local_HFVEchoRelAmplRef_1_AttrsResult[5] = new DependencyAttribute(typeof(Local_HFVEchoRelAmplRef_1_GlobalDep));
            Local_HFVEchoRelAmplRef_1_AttrsResult[6] = new ConstantLabelAttribute("DeviceModelResources", "HFVerificationReferenceEchoRelativeAmplitude", "577ba54c-f7c7-4687-af9e-a5aa4838fc24", "HF Verification Ref. Echo Rela. Ampl.", "no description available"); //HFVerificationReferenceEchoRelativeAmplitude
            
            Local_HFVEchoRelAmplRef_1_AttrsResult[7] = new UserLevelAttribute(1);
            return Local_HFVEchoRelAmplRef_1_AttrsResult;
        }
        
        /// <summary>
        /// Builds the seven-slot result layout with default code 33117 instead of 1427, a code
        /// shared only with Local_ICInstallationCheckResult_1_Attrs. The label key StatusX and the
        /// text Status do not follow the parameter name, and the description is free text rather
        /// than the usual placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentEventCategorySeparated_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_CurrentEventCategorySeparated_1_AttrsResult = new DataObjectDecoratorAttributeBase[7];
            Local_CurrentEventCategorySeparated_1_AttrsResult[0] = new DeviceReadableWritableAttribute(true, false);
            Local_CurrentEventCategorySeparated_1_AttrsResult[1] = new ConstantHelpLinkAttribute("Local_CurrentEventCategorySeparated_1_1.html");
            Local_CurrentEventCategorySeparated_1_AttrsResult[2] = new ConstantU16DefaultAttribute(((ushort)(33117)));
            Local_CurrentEventCategorySeparated_1_AttrsResult[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            Local_CurrentEventCategorySeparated_1_AttrsResult[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_CurrentEventCategorySeparated_1_AttrsResult[5] = new ConstantLabelAttribute("DeviceModelResources", "StatusX", "0a384594-2de4-afdb-abb3-b0e8c2110806", "Status", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"); //StatusX
            
            Local_CurrentEventCategorySeparated_1_AttrsResult[6] = new UserLevelValidityAttribute(1);
            return Local_CurrentEventCategorySeparated_1_AttrsResult;
        }
        
        /// <summary>
        /// Same layout, default code 1427 and validity level 1 as
        /// Local_CurrentOutputTestResult_1_Attrs. Only the help link and the label change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TemperatureCheckTest_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_TemperatureCheckTest_1_AttrsResult = new DataObjectDecoratorAttributeBase[7];
            Local_TemperatureCheckTest_1_AttrsResult[0] = new DeviceReadableWritableAttribute(true, false);
            Local_TemperatureCheckTest_1_AttrsResult[1] = new ConstantHelpLinkAttribute("Local_TemperatureCheckTest_1_1.html");
            Local_TemperatureCheckTest_1_AttrsResult[2] = new ConstantU16DefaultAttribute(((ushort)(1427)));
            Local_TemperatureCheckTest_1_AttrsResult[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            Local_TemperatureCheckTest_1_AttrsResult[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_TemperatureCheckTest_1_AttrsResult[5] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCheck", "06f734b6-1ffd-a2aa-deb9-e205dfe7e5f2", "Temperature check", "no description available"); //TemperatureCheck
            
            Local_TemperatureCheckTest_1_AttrsResult[6] = new UserLevelValidityAttribute(1);
            return Local_TemperatureCheckTest_1_AttrsResult;
        }
        
        /// <summary>
        /// Builds seven decorators for a float shown with two decimals under 6.2f, so 3.14159
        /// displays as two spaces followed by 3.14. It is the only float factory here without a
        /// unit attribute, which makes its array one slot shorter than the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AverageValueZFAmplitude_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_AverageValueZFAmplitude_1_AttrsResult = new DataObjectDecoratorAttributeBase[7];
            Local_AverageValueZFAmplitude_1_AttrsResult[0] = new ConstantHelpLinkAttribute("");
            Local_AverageValueZFAmplitude_1_AttrsResult[1] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            Local_AverageValueZFAmplitude_1_AttrsResult[2] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            Local_AverageValueZFAmplitude_1_AttrsResult[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Local_AverageValueZFAmplitude_1_AttrsResult[4] = new DependencyAttribute(typeof(Local_AverageValueZFAmplitude_1_GlobalDep));
            Local_AverageValueZFAmplitude_1_AttrsResult[5] = new ConstantLabelAttribute("DeviceModelResources", "AverageValueZFAmplitude", "28222de9-1857-f34a-2d20-235d41f0f1f8", "Average value ZF amplitude", "no description available"); //AverageValueZFAmplitude
            
            Local_AverageValueZFAmplitude_1_AttrsResult[6] = new UserLevelAttribute(1);
            return Local_AverageValueZFAmplitude_1_AttrsResult;
        }
        
        /// <summary>
        /// Follows the seven-slot result layout with default code 1427, like the current output,
        /// logical program and temperature factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SensorModuleVoltageVerification_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_SensorModuleVoltageVerification_1_AttrsResult = new DataObjectDecoratorAttributeBase[7];
            Local_SensorModuleVoltageVerification_1_AttrsResult[0] = new DeviceReadableWritableAttribute(true, false);
            Local_SensorModuleVoltageVerification_1_AttrsResult[1] = new ConstantHelpLinkAttribute("Local_SensorModuleVoltageVerification_1_1.html");
            Local_SensorModuleVoltageVerification_1_AttrsResult[2] = new ConstantU16DefaultAttribute(((ushort)(1427)));
            Local_SensorModuleVoltageVerification_1_AttrsResult[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            Local_SensorModuleVoltageVerification_1_AttrsResult[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_SensorModuleVoltageVerification_1_AttrsResult[5] = new ConstantLabelAttribute("DeviceModelResources", "SensormoduleVoltageVerification", "849f93a8-e8cc-68b4-91ab-a5d685584a3c", "Sensor module voltage verification", "no description available"); //SensormoduleVoltageVerification
            
            // Validity level 2 here is the one departure from level 1 among the six result
            // factories in this class.
            Local_SensorModuleVoltageVerification_1_AttrsResult[6] = new UserLevelValidityAttribute(2);
            return Local_SensorModuleVoltageVerification_1_AttrsResult;
        }
        
        /// <summary>
        /// Same layout and default code 33117 as Local_CurrentEventCategorySeparated_1_Attrs. Here
        /// the label key ResultDeviceCheck differs from the parameter name, and the description is
        /// a short English sentence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ICInstallationCheckResult_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Local_ICInstallationCheckResult_1_AttrsResult = new DataObjectDecoratorAttributeBase[7];
            Local_ICInstallationCheckResult_1_AttrsResult[0] = new DeviceReadableWritableAttribute(true, false);
            Local_ICInstallationCheckResult_1_AttrsResult[1] = new ConstantHelpLinkAttribute("Local_ICInstallationCheckResult_1_1.html");
            Local_ICInstallationCheckResult_1_AttrsResult[2] = new ConstantU16DefaultAttribute(((ushort)(33117)));
            Local_ICInstallationCheckResult_1_AttrsResult[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            Local_ICInstallationCheckResult_1_AttrsResult[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_ICInstallationCheckResult_1_AttrsResult[5] = new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "2b42422c-6847-d72e-31c6-c102dfd2bacb", "Result device check", "result of the installation check"); //ResultDeviceCheck
            
            Local_ICInstallationCheckResult_1_AttrsResult[6] = new UserLevelValidityAttribute(1);
            return Local_ICInstallationCheckResult_1_AttrsResult;
        }
    }
}
