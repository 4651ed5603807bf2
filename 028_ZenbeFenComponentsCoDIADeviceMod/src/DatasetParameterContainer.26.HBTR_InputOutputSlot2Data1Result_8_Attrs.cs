/*
 * Builds, per device parameter, the array of decorator attribute objects the container attaches to
 * it. Those attributes carry HART communication settings, a default, the allowed enumeration,
 * range or string pattern, a validation rule type, dependencies, label resources and a user level.
 * Every method is a private static factory with no shared state: it allocates a fixed-size array,
 * fills each slot by index and returns it. Dependency and refresh entries refer to other
 * parameters only by string name, and several of those names match builders in this same file.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Attributes for the slot-2 result parameter. It is hidden, validated against the
        /// VerificationResult enumeration, and tied by dependency to the slot-2 type parameter
        /// built further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_8_Attrs() {
            // The length must equal the number of slots filled. Here that is 10 for indices 0 to
            // 9. Adding an attribute without growing the array throws IndexOutOfRangeException,
            // and growing it without filling the slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Uses the two-argument HART overload (short, byte). All three HBTR_ builders pass the
            // same byte 7, while the HBT_ builders use the single-argument form or, for status,
            // the bool form.
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1275)), ((byte)(7)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The ushort cast is required because 33161 exceeds short.MaxValue (32767) but fits
            // ushort (maximum 65535). The same default appears on the three verification-result
            // parameters and on the status parameter.
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(33161)));
            // Each enumerated list here is paired with an EDDEnumValidationRule constraint in the
            // next slot. Changing the enum type without keeping that pair leaves the rule checking
            // against a different list.
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency names its target by string, so renaming HBTR_InputOutputSlot2Type_8
            // requires editing this literal by hand. The compiler cannot detect a mismatch inside
            // a string.
            attributes[7] = new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_8_GlobalDep), "HBTR_InputOutputSlot2Type_8");
            // The label comes from the DeviceModelResources set by key. The literal texts sit
            // alongside that key and identifier in the same constructor.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "0d081f14-0920-147d-78c5-d6a498e2efed", "Output 2", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the package parameter. Unlike the other HBTR_ entries it has no
        /// NotVisibleAttribute and no dependency, and it is the only builder in this file with user
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Package_8_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1281)), ((byte)(7)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // Default 436 must be one of the values of Package_ENUM16, or the enum rule in slot 5
            // would reject the default itself.
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(436)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(Package_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Package", "706e778b-5b9d-7b2c-3762-74644c04f80e", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor");
            attributes[7] = new UserLevelValidityAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the slot-2 type parameter, which the slot-2 result depends on by name. It
        /// is visible, unlike that result, and its eight slots run from index 0 to 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_8_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1274)), ((byte)(7)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1505)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "48ed19f3-0023-1476-8dd5-eba4a0deefed", "Slot 2 Modul Type", "no description available");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the main-electronics verification result. The single-argument HART
        /// overload passes only the short value 1225.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationMainElectronicResult_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1225)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HBT_VerificationMainElectronicResult_1_1.html");
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(33161)));
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // HBT_VerificationOverallResult_1 is the dependency target shared by this builder and
            // the I/O result, counter and date/time builders. Renaming it means updating all four
            // literals.
            attributes[7] = new DependencyAttribute(typeof(HBT_VerificationMainElectronicResult_1_GlobalDep), "HBT_VerificationOverallResult_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "b8b24e6f-3d61-68f9-ef39-68fb0e4c1f5b", "Main electronic module", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the measured value, the only float parameter here. It is not persistent,
        /// uses a dynamic default and range instead of constant ones, and has a dynamic unit. That
        /// gives 12 slots, indices 0 to 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MeasuredValueOut_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1222)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HBT_MeasuredValueOut_1_1.html");
            attributes[4] = new DynamicFloatDefaultAttribute(0f);
            // The range spans float.MinValue to float.MaxValue, so every finite float, including
            // the default 0f from the previous slot, lies inside it.
            attributes[5] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // Printf-style format with width 6 and 4 decimals. For example, 3.14159 would display
            // as 3.1416.
            attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Unlike the other constraints in this file, the rule type here is given an extra
            // argument, the float 1E-05f.
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9ba5a4a2-a7a5-7819-528b-a47970270c24", "unit", "UNIT");
            // Five dependencies. Three of them, HBT_PerformVerification_1, HBT_VerificationMode_1
            // and HBT_VerificationStatus_1, name parameters whose builders appear in this file.
            attributes[9] = new DependencyAttribute(typeof(HBT_MeasuredValueOut_1_GlobalDep), "HBT_PerformVerification_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1");
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "e2dfebf4-e90f-f691-8fe1-f9a22d63567d", "Measured values", "Measured value (external verification)");
            // The two-argument UserLevelAttribute form is used here. The result parameters use
            // UserLevelValidityAttribute instead.
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the external device information string: hidden, not persistent, limited
        /// to 32 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1219)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HBT_ExternalDeviceInfo_1_1.html");
            // The default is exactly 32 spaces. That matches the regex upper bound in the next
            // slot and the EDDStringSize of 32, so the default passes its own validation.
            attributes[4] = new ConstantStringDefaultAttribute("                                ");
            // Allows 0 to 32 characters of any kind except line breaks. A 32-character value
            // matches, a 33-character value does not. Keep this bound, the EDDStringSize and the
            // default length in step.
            attributes[5] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(32);
            attributes[8] = new DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "29506543-5c97-5f0a-eba5-05b2e1db75e2", "External device information ", "no description available");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the I/O module verification result. It combines NotPersistentAttribute
        /// with DeviceReadableWritableAttribute(true, false), which shifts every later slot by one
        /// compared with the main-electronics builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(1218)));
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html");
            attributes[5] = new ConstantU16DefaultAttribute(((ushort)(33161)));
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[8] = new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), "HBT_VerificationOverallResult_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "634b2b06-0023-0688-a198-f4b19ad7e2dd", "I/O module", "no description available");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the verification mode. Its default, 1498, must belong to
        /// VerificationMode_ENUM16 for the enum rule in slot 6 to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1220)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HBT_VerificationMode_1_1.html");
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(1498)));
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Mode depends on the locking state, the software option overview and the verification
            // status. Status in turn is listed as a dependency by mode, measured value, external
            // info and start verification.
            attributes[7] = new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationStatus_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "ead3d90a-ef0f-0e81-b2c9-d2c291d9556e", "Verification mode", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the verification counter. It is the only builder here with neither a
        /// default attribute nor an enumeration, so it has nine slots, indices 0 to 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1213)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html");
            // 0 to 65535 is the full range of ushort, so the U16MinMaxRule in the next slot is
            // given bounds covering every value the type can hold.
            attributes[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), "HBT_VerificationOverallResult_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "d7c0d813-f514-0371-a4e0-f7d7cfd0a23a", "Verification ID", "no description available");
            // Uses UserLevelAttribute(1, 5), the only builder in this file with that pair.
            attributes[8] = new UserLevelAttribute(1, 5);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the verification date/time string, limited to 20 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(1214)));
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html");
            // The default "0" has length 1, which lies within the regex's 0 to 20 range and under
            // the EDDStringSize of 20.
            attributes[5] = new ConstantStringDefaultAttribute("0");
            attributes[6] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            attributes[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[8] = new EDDStringSizeAttribute(20);
            attributes[9] = new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), "HBT_VerificationOverallResult_1");
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "DateTime", "a9c9b702-0113-ed78-a2d0-854865826468", "Date/time", "no description available");
            attributes[11] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for start verification, the one HBT_ parameter without NotVisibleAttribute.
        /// Its enumeration uses the Dynamic list attribute where every other enum entry here uses
        /// the Constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(1221)));
            attributes[2] = new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(32823)));
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Ten dependency names, mixing HBT_, STD_ and PFS_ parameters with instance names and
            // LocalUserLevel. Each is matched only by its string.
            attributes[6] = new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), "CurrentOutput_ActInstance", "PFS_FrequencyInputSelector_1", "LocalUserLevel", "PFS_OperatingMode_1", "PulseFrequencyState_ActInstance", "PFS_PulseInputSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1");
            // Eleven parameter names follow the integer 3000, including this parameter itself and
            // every verification result, counter and date/time builder in this file.
            // HBT_VerificationStatus_1 is not among them.
            attributes[7] = new RefreshParametersAttribute(3000, "HBT_MeasuredValueOut_1", "HBT_OperationHours_1", "HBT_PerformVerification_1", "HBT_SetValueOut_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationMainElectronicResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "5036dcf2-081c-e799-a9c1-fac0cee4cfac", "Start verification", "no description available");
            // The single-argument UserLevelAttribute form, used only here.
            attributes[9] = new UserLevelAttribute(2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the verification status. It is both hidden and device readable/writable
        /// (true, false), and is validated against ExecutionStatus_ENUM16 rather than
        /// VerificationResult_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // The only call here passing a bool to the HART attribute, after the short 1224.
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(1224)), true);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html");
            attributes[5] = new ConstantU16DefaultAttribute(((ushort)(33161)));
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Status depends only on STD_SWOptionActiveOverview_1, although four other builders in
            // this file list status as one of their own dependencies.
            attributes[8] = new DependencyAttribute(typeof(HBT_VerificationStatus_1_GlobalDep), "STD_SWOptionActiveOverview_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "Status", "cbded415-0221-991e-4858-94696f743068", "Status", "no description available");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }
    }
}
