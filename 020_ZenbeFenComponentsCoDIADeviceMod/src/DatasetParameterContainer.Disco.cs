/*
 * Builds, for a set of device parameters, the arrays of decorator attributes that describe each
 * parameter to the CoDIA data-object framework, with one static factory method per parameter.
 * Every array draws on the same kinds of settings: persistence and printing flags, whether the
 * device side can be read or written, HART read and optional write communication settings, a
 * constant default, a validation constraint paired with the rule type named for it, dependency
 * types, label and help resources, and a user level. Each call allocates a fresh array and fresh
 * attribute instances. The methods therefore share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
    /// <summary>
    /// Source file definition of DatasetParameterContainer
    /// </summary>
    
    using System;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    // Each pair suppresses the code-analysis maintainability rules CA1502 and CA1506 for one
    // factory method, matched through the Target string by full type name and method signature.
    // All twelve methods below are covered, the offline locking-state variant included. Renaming a
    // method or changing its parameter list without editing its Target makes that suppression stop
    // applying.
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#ASCSens2_RjType_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#ASCSens2_RjType_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#ASCSens2_SensorType_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#ASCSens2_SensorType_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#ASCSens2_SensorUpperLimit_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#ASCSens2_SensorUpperLimit_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_LockingState_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_LockingState_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_LockingState_1_Offline_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_LockingState_1_Offline_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_ENPVersion_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_ENPVersion_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_ManufacturerID_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_ManufacturerID_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_ENPDeviceTag_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_ENPDeviceTag_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_UDLOperationCode_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_UDLOperationCode_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_UDLRevision_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_UDLRevision_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_ENPDeviceSerialNumber_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_ENPDeviceSerialNumber_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_DefineDeviceWriteProtection_1_Attrs()")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope="member", Target="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.DatasetParameterContainer.#STD_DefineDeviceWriteProtection_1_Attrs()")]
    public partial class DatasetParameterContainer: DataObjectContainerBase {
        // Builds twelve attributes for a read-only, non-persistent, non-printable string of up to
        // 20 characters. The other two ASCSens2 factories produce the same list and differ only in
        // the second HART read argument, the dependency type and the label identifier.
        static DataObjectDecoratorAttributeBase[] ASCSens2_RjType_1_Attrs() {       // private
            // The array length must equal the number of assignments that follow. An extra r[12]
            // line would throw IndexOutOfRangeException, and a larger length would leave a
            // trailing null entry in the returned array.
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[12];
            r[0] = new NotPersistentAttribute();  // goal
            r[1] = new NotPrintableAttribute();  // goal
            // The arguments true, false go with the absence of a HART write attribute. Every array
            // in this file whose second argument is true also carries a
            // CommunicationConfigHARTWriteAttribute, so the two settings move together in every
            // method here.
            r[2] = new DeviceReadableWritableAttribute(true, false);  // goal
            r[3] = new CommunicationConfigHARTReadAttribute(0xa9, 0x190f, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            // The default is twenty spaces, exactly the length that the regex and
            // EDDStringSizeAttribute below allow. Twenty characters match ^.{0,20}$, while a
            // 21-character string does not.
            r[4] = new ConstantStringDefaultAttribute("                    ");  // TE_BasicData
            r[5] = new ConstantStringValidationRegexAttribute("^.{0,20}$");  // TE_BasicData
            // Pairs the regex with StringRegexValidationMatchRule. Each string parameter in this
            // file carries the regex, this constraint and a size attribute with the same limit:
            // 20, 8, 32 or 16.
            r[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));  // TE_BasicData
            r[7] = new EDDStringSizeAttribute(20);  // TE_BasicData
            // The dependency passes DS_SILState_1 as its second argument. Locking-related
            // parameters further down pass STD_LockingState_1 or no name at all.
            r[8] = new DependencyAttribute(typeof(ASCSens2_RjType_1_AttDep), "DS_SILState_1");  // SD_SafetyMessage
            // All three ASCSens2 parameters share the ParameterVerification resource key and text,
            // but each keeps its own identifier string.
            r[9] = new ConstantLabelAttribute("DeviceModelResources","ParameterVerification", "d879cb9f-bc0e-d5f1-2d76-76714d939c9a","Parameter verification", "no description available");  // SD_SafetyMessage
            r[10] = new ConstantHelpLinkAttribute("");
            // Uses UserLevelValidityAttribute with level 1. ENPVersion and UDLRevision also use
            // this validity form; the locking, manufacturer, tag, operation, serial and
            // write-protection parameters use UserLevelAttribute.
            r[11] = new UserLevelValidityAttribute((short)1);  // SD_SafetyMessage
            return r;
        }
        
        // Same twelve-entry layout as ASCSens2_RjType_1_Attrs. Only the HART read argument 0x1904,
        // the dependency type and the label identifier differ.
        static DataObjectDecoratorAttributeBase[] ASCSens2_SensorType_1_Attrs() {       // private
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[12];
            r[0] = new NotPersistentAttribute();  // goal
            r[1] = new NotPrintableAttribute();  // goal
            r[2] = new DeviceReadableWritableAttribute(true, false);  // goal
            r[3] = new CommunicationConfigHARTReadAttribute(0xa9, 0x1904, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            r[4] = new ConstantStringDefaultAttribute("                    ");  // TE_BasicData
            r[5] = new ConstantStringValidationRegexAttribute("^.{0,20}$");  // TE_BasicData
            r[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));  // TE_BasicData
            r[7] = new EDDStringSizeAttribute(20);  // TE_BasicData
            r[8] = new DependencyAttribute(typeof(ASCSens2_SensorType_1_AttDep), "DS_SILState_1");  // SD_SafetyMessage
            r[9] = new ConstantLabelAttribute("DeviceModelResources","ParameterVerification", "bdbdebbc-accc-c7c7-9ddd-e2d5769c8eb0","Parameter verification", "no description available");  // SD_SafetyMessage
            r[10] = new ConstantHelpLinkAttribute("");
            r[11] = new UserLevelValidityAttribute((short)1);  // SD_SafetyMessage
            return r;
        }
        
        static DataObjectDecoratorAttributeBase[] ASCSens2_SensorUpperLimit_1_Attrs() {       // private
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[12];
            r[0] = new NotPersistentAttribute();  // goal
            r[1] = new NotPrintableAttribute();  // goal
            r[2] = new DeviceReadableWritableAttribute(true, false);  // goal
            // The second read argument, 0x1906, is one of the three values that tell the ASCSens2
            // arrays apart. The other two are 0x190f and 0x1904.
            r[3] = new CommunicationConfigHARTReadAttribute(0xa9, 0x1906, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            r[4] = new ConstantStringDefaultAttribute("                    ");  // TE_BasicData
            r[5] = new ConstantStringValidationRegexAttribute("^.{0,20}$");  // TE_BasicData
            r[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));  // TE_BasicData
            r[7] = new EDDStringSizeAttribute(20);  // TE_BasicData
            r[8] = new DependencyAttribute(typeof(ASCSens2_SensorUpperLimit_1_AttDep), "DS_SILState_1");  // SD_SafetyMessage
            r[9] = new ConstantLabelAttribute("DeviceModelResources","ParameterVerification", "392bdec7-bef0-c4e8-a3df-d794d3d9fe1a","Parameter verification", "no description available");  // SD_SafetyMessage
            r[10] = new ConstantHelpLinkAttribute("");
            r[11] = new UserLevelValidityAttribute((short)1);  // SD_SafetyMessage
            return r;
        }
        
        // Describes the online locking-state value: a 16-bit field read over HART with the
        // two-argument read constructor. It defaults to 0, carries the LockingStates_BIT_ENUM16
        // bit list with EDDBitEnumValidationRule, and has its own global dependency type.
        static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() {       // private
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[10];
            r[0] = new DeviceReadableWritableAttribute(true, false);  // HA_11_11CC_0201_velleLia
            r[1] = new CommunicationConfigHARTReadAttribute(0xac, 3);  // HA_11_11CC_0201_velleLia
            // The EDD variable class is the only entry absent from
            // STD_LockingState_1_Offline_Attrs. That is why that array has nine slots instead of
            // ten and every later index there is one lower.
            r[2] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x1000));  // EDD_Constants
            r[3] = new ConstantU16DefaultAttribute(0);  // EDD_Constants
            // The bit-enum list and the EDDBitEnumValidationRule constraint appear together in
            // both locking-state arrays, in the same relative order.
            r[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));  // EDD_Constants
            r[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));  // EDD Rules
            // No parameter name is passed here. The writable parameters further down do pass
            // STD_LockingState_1, the very parameter these two methods describe.
            r[6] = new DependencyAttribute(typeof(STD_LockingState_1_GlobalDep));  // Locking STD_LockingState
            r[7] = new ConstantLabelAttribute("DeviceModelResources","LockingStatus", "eb503b4e-3f88-6971-6a7a-944f6a8a8fb5","Locking status", "Indicates the state of the device protection.\n Is defined in EEPROM to persist SW-Write Lock");  // STD_LockingState_1
            r[8] = new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT", "c577ad56-4f9f-6577-6d78-79587c94ae97","Indicates the write protection with the highest priority that is currently active", "Indicates the state of the device protection.\n Is defined in EEPROM to persist SW-Write Lock");  // STD_LockingState_1_TT
            r[9] = new UserLevelAttribute((short)1);  // STD_LockingState_1
            return r;
        }
        
        // Offline counterpart of STD_LockingState_1_Attrs, with identical read settings, default,
        // bit list, rule, dependency, label, help and user level. It only leaves out the EDD
        // variable class. The label and help use the same keys and identifier strings as the
        // online version.
        static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Offline_Attrs() {       // private
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[9];
            r[0] = new DeviceReadableWritableAttribute(true, false);  // HA_11_11CC_0201_velleLia
            r[1] = new CommunicationConfigHARTReadAttribute(0xac, 3);  // HA_11_11CC_0201_velleLia
            r[2] = new ConstantU16DefaultAttribute(0);  // EDD_Constants
            r[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));  // EDD_Constants
            r[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));  // EDD Rules
            r[5] = new DependencyAttribute(typeof(STD_LockingState_1_GlobalDep));  // Locking STD_LockingState
            r[6] = new ConstantLabelAttribute("DeviceModelResources","LockingStatus", "eb503b4e-3f88-6971-6a7a-944f6a8a8fb5","Locking status", "Indicates the state of the device protection.\n Is defined in EEPROM to persist SW-Write Lock");  // STD_LockingState_1
            r[7] = new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT", "c577ad56-4f9f-6577-6d78-79587c94ae97","Indicates the write protection with the highest priority that is currently active", "Indicates the state of the device protection.\n Is defined in EEPROM to persist SW-Write Lock");  // STD_LockingState_1_TT
            r[8] = new UserLevelAttribute((short)1);  // STD_LockingState_1
            return r;
        }
        
        // Describes a read-only string of up to 8 characters. The read uses first argument 0xaa
        // like every STD parameter here except the locking state, which uses 0xac, and second
        // argument 0x20.
        static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs() {       // private
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[9];
            r[0] = new DeviceReadableWritableAttribute(true, false);  // HA_11_11CC_0201_velleLia
            r[1] = new CommunicationConfigHARTReadAttribute(0xaa, 0x20, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            // The default is eight characters including the trailing space. It fills
            // EDDStringSizeAttribute(8) exactly and matches ^.{0,8}$; one more character would
            // fail the regex.
            r[2] = new ConstantStringDefaultAttribute("2.02.00 ");  // TE_BasicData
            r[3] = new ConstantStringValidationRegexAttribute("^.{0,8}$");  // TE_BasicData
            r[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));  // TE_BasicData
            r[5] = new EDDStringSizeAttribute(8);  // TE_BasicData
            r[6] = new ConstantLabelAttribute("DeviceModelResources","ENPVersion", "44504f3d-4368-4a65-5f71-a0760c24282b","ENP version", "no description available");  // STD_ENPVersion_1
            r[7] = new ConstantHelpAttribute("DeviceModelResources","ENPVersion_TT", "6637485a-2f80-596c-6484-a0596a8124ef","Indication of the version of the electronic nameplate (ENP).", "no description available");  // STD_ENPVersion_1
            r[8] = new UserLevelValidityAttribute((short)1);  // STD_ENPVersion_1
            return r;
        }
        
        // Describes the read-only 16-bit manufacturer ID with default 17, read with second
        // argument 22. Its global dependency type is given without a parameter name.
        static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs() {       // private
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[9];
            r[0] = new DeviceReadableWritableAttribute(true, false);  // HA_11_11CC_0201_velleLia
            r[1] = new CommunicationConfigHARTReadAttribute(0xaa, 22, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            r[2] = new ConstantU16DefaultAttribute(17);  // EDD_Constants
            // The range 0 to 65535 spans every ushort value, so a min/max check against these
            // bounds passes for any 16-bit value, the default 17 included.
            r[3] = new ConstantRangeAttribute((ushort)0, (ushort)65535);  // HART_BasicData
            r[4] = new ConstraintAttribute(typeof(U16MinMaxRule));  // HART_BasicData
            r[5] = new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep));  // Locking STD_ManufacturerID
            r[6] = new ConstantLabelAttribute("DeviceModelResources","ManufacturerID", "eaac9792-2479-4572-797e-86597a9ea1a3","Manufacturer ID", "no description available");  // STD_ManufacturerID_1
            r[7] = new ConstantHelpAttribute("DeviceModelResources","ManufactureID_TT", "997ab88f-947b-6686-716a-836890a69c96","Indication of the manufacturer ID with which the device is registered with the HART Communication Foundation.", "no description available");  // STD_ManufacturerID_1_TT
            r[8] = new UserLevelAttribute((short)1);  // STD_ManufacturerID_1
            return r;
        }
        
        // Describes the writable tag string of up to 32 characters. It has both a HART read and a
        // HART write attribute, each with second argument 31. They differ only in the first
        // argument: 0xaa for read, 0xab for write.
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs() {       // private
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[12];
            r[0] = new DeviceReadableWritableAttribute(true, true);  // HA_11_11CC_0201_velleLia
            r[1] = new CommunicationConfigHARTReadAttribute(0xaa, 31, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            r[2] = new CommunicationConfigHARTWriteAttribute(0xab, 31, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            // Thirty-two spaces as default, matching the size 32 and the regex limit on the
            // following lines.
            r[3] = new ConstantStringDefaultAttribute("                                ");  // TE_BasicData
            r[4] = new ConstantStringValidationRegexAttribute("^.{0,32}$");  // TE_BasicData
            r[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));  // TE_BasicData
            r[6] = new EDDStringSizeAttribute(32);  // TE_BasicData
            // Passes STD_LockingState_1, as do the other two writable parameters here, UDL
            // operation and write-protection code. Every writable entry in this file therefore
            // carries the locking-state name alongside its dependency type.
            r[7] = new DependencyAttribute(typeof(STD_ENPDeviceTag_1_GlobalDep), "STD_LockingState_1");  // TE_BasicData
            // Names HO_Tag_1 in its refresh list. The write-protection parameter at the end names
            // itself instead.
            r[8] = new RefreshParametersAttribute(new String[] {"HO_Tag_1"});  // STD_ENPDeviceTag_1
            r[9] = new ConstantLabelAttribute("DeviceModelResources","DeviceTag", "7a503b4e-3777-5b5c-3d6d-895f6d1a0e2d","Device tag", "no description available");  // STD_ENPDeviceTag_1
            r[10] = new ConstantHelpAttribute("DeviceModelResources","DeviceTag_TT", "6623594e-3e91-504a-606d-895b6b677a26","Enter tag for measuring point", "no description available");  // STD_ENPDeviceTag_1_TT
            r[11] = new UserLevelAttribute((short)1);  // STD_ENPDeviceTag_1
            return r;
        }
        
        // Describes a writable 16-bit enumerated value read and written with second argument 54,
        // defaulting to 0x815a. It is checked through an EDDEnumValidationRule constraint against
        // UDLOperationCode_ENUM16 rather than a numeric range.
        static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs() {       // private
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[10];
            r[0] = new DeviceReadableWritableAttribute(true, true);  // HA_11_11CC_0201_velleLia
            r[1] = new CommunicationConfigHARTReadAttribute(0xaa, 54, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            r[2] = new CommunicationConfigHARTWriteAttribute(0xab, 54, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            r[3] = new ConstantU16DefaultAttribute(0x815a);  // EDD_Constants
            r[4] = new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));  // EDD_Constants
            r[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));  // EDD Rules
            r[6] = new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1");  // EDD_Constants
            r[7] = new ConstantLabelAttribute("DeviceModelResources","UDLOperation", "f59de8c1-5881-0c4e-3a57-7056748e959c","UDL operation", "Control parameter for Download (Download-Flag)");  // UDL STD_UDLOperationCode_1
            // Unlike the other STD parameters with labels, this one has a help link attribute in
            // place of a ConstantHelpAttribute.
            r[8] = new ConstantHelpLinkAttribute("");
            r[9] = new UserLevelAttribute((short)1);  // STD_UDLOperationCode_1
            return r;
        }
        
        // Describes a read-only, non-persistent, non-printable 16-bit value with default 1, read
        // with second argument 83. It has no label or help text, only the help link. Its user
        // level 5 is the only one above 1 in this file.
        static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {       // private
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[8];
            r[0] = new NotPersistentAttribute();  // goal
            r[1] = new DeviceReadableWritableAttribute(true, false);  // goal
            r[2] = new NotPrintableAttribute();  // goal
            r[3] = new CommunicationConfigHARTReadAttribute(0xaa, 83, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            r[4] = new ConstantU16DefaultAttribute(1);  // EDD_Constants
            r[5] = new ConstraintAttribute(typeof(U16MinMaxRule));  // HART_BasicData
            r[6] = new ConstantHelpLinkAttribute("");
            r[7] = new UserLevelValidityAttribute((short)5);  // STD_UDLRevision_1
            return r;
        }
        
        // Describes the read-only serial number of up to 16 characters, read with second argument
        // 27. Like ENPVersion it has no dependency attribute, which keeps its array at nine
        // entries.
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs() {       // private
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[9];
            r[0] = new DeviceReadableWritableAttribute(true, false);  // HA_11_11CC_0201_velleLia
            r[1] = new CommunicationConfigHARTReadAttribute(0xaa, 27, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            // Sixteen spaces as default, matching EDDStringSizeAttribute(16) and ^.{0,16}$; a
            // 17-character serial would fail the regex.
            r[2] = new ConstantStringDefaultAttribute("                ");  // TE_BasicData
            r[3] = new ConstantStringValidationRegexAttribute("^.{0,16}$");  // TE_BasicData
            r[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));  // TE_BasicData
            r[5] = new EDDStringSizeAttribute(16);  // TE_BasicData
            r[6] = new ConstantLabelAttribute("DeviceModelResources","SerialNumber", "eebbd7a9-b6f4-b4ba-b17a-942f656d72a3","Serial number", "no description available");  // STD_ENPDeviceSerialNumber_1
            r[7] = new ConstantHelpAttribute("DeviceModelResources","ENPSerialNumber_TT", "d5c5cfb9-bad6-beb9-cfdd-cbb2a5b47a84","Indication of the serial number of the device.", "no description available");  // STD_ENPDeviceSerialNumber_1_TT
            r[8] = new UserLevelAttribute((short)1);  // STD_ENPDeviceSerialNumber_1
            return r;
        }
        
        // Describes a writable, non-persistent 16-bit code read and written with second argument
        // 93. It is limited to 0 through 9999 and passes STD_LockingState_1 in its dependency.
        static DataObjectDecoratorAttributeBase[] STD_DefineDeviceWriteProtection_1_Attrs() {       // private
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[11];
            r[0] = new NotPersistentAttribute();  // goal
            r[1] = new DeviceReadableWritableAttribute(true, true);  // goal
            r[2] = new CommunicationConfigHARTReadAttribute(0xaa, 93, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            r[3] = new CommunicationConfigHARTWriteAttribute(0xab, 93, 2, 0, 0, 2);  // HA_11_11CC_0201_velleLia
            // For example, 9999 lies inside the range, while 10000 fits in a ushort but is above
            // the upper bound. No constant default is set here, unlike every other 16-bit
            // parameter in this file.
            r[4] = new ConstantRangeAttribute((ushort)0, (ushort)9999);  // HART_BasicData
            r[5] = new ConstraintAttribute(typeof(U16MinMaxRule));  // HART_BasicData
            r[6] = new DependencyAttribute(typeof(STD_DefineDeviceWriteProtection_1_GlobalDep), "STD_LockingState_1");  // HART_BasicData
            // The refresh list names this same parameter, STD_DefineDeviceWriteProtection_1,
            // whereas the device tag names a different one.
            r[7] = new RefreshParametersAttribute(new String[] {"STD_DefineDeviceWriteProtection_1"});  // STD_DefineDeviceWriteProtection_1
            r[8] = new ConstantLabelAttribute("DeviceModelResources","DefineDeviceWriteProtection", "4ae25002-1d4f-255e-392d-631c5566f7f4","Define device write protection code", "no description available");  // STD_DefineDeviceWriteProtection_1
            r[9] = new ConstantHelpAttribute("DeviceModelResources","DefineDeviceWriteProtection_TT", "f8380d34-165b-5246-2047-4643585c424a","Define a device write protection code", "no description available");  // STD_DefineDeviceWriteProtection_1_TT
            r[10] = new UserLevelAttribute((short)1);  // STD_DefineDeviceWriteProtection_1
            return r;
        }
    }
}
