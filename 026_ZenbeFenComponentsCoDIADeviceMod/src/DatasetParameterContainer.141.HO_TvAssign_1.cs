/*
 * Declares part of a data object container for a HART device model. It has public EDD data object
 * fields for device parameters, plus private static methods, each named after one data object with
 * an _Attrs suffix, that build the decorator attribute array for that object. Each array bundles
 * the object's HART communication setting, default value, range and constraint rule type, edit and
 * display format, unit, label and help resources, user level, and dependency or refresh links to
 * other objects by name. The methods read no fields and allocate a new array on every call, so
 * they can be called in any order and callers never share an array. Links between objects are
 * plain strings, so the compiler does not catch a renamed field, and every attribute that names it
 * must be updated too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        #region DataObjects
        
        /// <summary>
        /// Assign TV
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_TvAssign_1;

        /// <summary>
        /// this dataobject was manually added
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_SVSelector_1;
        
        /// <summary>
        /// Assigns a tank variable to the third HART variable (TV).
        /// Code: 494
        /// Index: 0
        /// Id: HO_TVSelector_1
        /// Symbol: SYMBOL_ID_4498
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_TVSelector_1;
        
        /// <summary>
        /// One of four 16-bit enumerated selectors, TB1_GP1Unit_1 to TB1_GP4Unit_1. Each is named
        /// by string in the dependency list of HO_SvValue_1_Attrs, which ties HO_SvValue_1 to it
        /// through HO_SvValue_1_GlobalDep. Keep this field name and the string "TB1_GP2Unit_1"
        /// identical.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TB1_GP2Unit_1;
        
        /// <summary>
        /// Named as "TB1_GP4Unit_1" in the HO_SvValue_1 dependency list. A rename here must be
        /// repeated in that string, because nothing else links the two.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TB1_GP4Unit_1;
        
        /// <summary>
        /// Named as "TB1_GP1Unit_1" in the HO_SvValue_1 dependency list, next to the other three
        /// TB1 unit selectors declared here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TB1_GP1Unit_1;
        
        /// <summary>
        /// Named as "TB1_GP3Unit_1" in the HO_SvValue_1 dependency list. Like its three siblings,
        /// it is an EDDEnumerated16DataObject.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TB1_GP3Unit_1;
        
        /// <summary>
        /// The only float field among the data objects declared here. It is listed by name in the
        /// HO_SvValue_1 dependency set, alongside HO_SVSelector_1 and the four TB1 unit selectors.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TB1L_TankRefHeight_1;
        
        /// <summary>
        /// Builds the attributes for HO_TVSelector_1, the enumerated selector for the third HART
        /// variable. It is linked to STD_LockingState_1 through HO_TVSelector_1_GlobalDep, and
        /// through RefreshParametersAttribute it is paired by name with the byte object
        /// HO_TvAssign_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs() {
            // The default of 494 equals the Code in the field's summary. Allowed values come from
            // PVSVTVQVSelector_ENUM16 through ConstantEDDEnumeratedListAttribute, and
            // EDDEnumValidationRule is the constraint type attached, so a new default should be
            // chosen from that enum. DatasetAffinityAttribute puts the object in dataset 1 under
            // _String_UpDownloadDatasetParameter, the same setting used for the final assembly
            // number, latitude and altitude.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(395))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_TVSelector_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(494))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PVSVTVQVSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_TvAssign_1", "HO_TVSelector_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TVAssign", "4b6b403f-8b88-6753-6f70-0b2209122719", "Assign TV", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TVSelector_TT", "6c49494c-a483-565f-836a-7b92546d1ef5", "Assigns a tank variable to the third HART variable (TV).", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for HO_DeviceType_1, an 8-bit identity value. It has a default of
        /// 45 and the full byte range 0 to 255, with U8MinMaxRule as its constraint type and a
        /// dependency on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs() {
            // "#x" is a printf-style hex format, so the default of 45 is shown and edited as 0x2d.
            // UserLevelAttribute(1, 4), shared with HO_RevisionHW_1 and HO_ExpandedDeviceType_1,
            // differs from the (1, 2) used for the assign, selector, lock, assembly number and geo
            // objects. The label and the help attribute carry the same fifth description string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(367))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(45))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4b6b304e-c06e-6672-6072-7b780e131a19", "Device type", "The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d586f-9889-7954-7f6b-5f80425e7255", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for HO_RevSW_1, the software revision byte, with a default of 3.
        /// It is one of three objects here marked DeviceReadableWritableAttribute(true, false),
        /// with HO_SvValue_1 and HO_PercentOfRange_1. All three use UserLevelValidityAttribute(1)
        /// instead of UserLevelAttribute, and none depends on STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs() {
            // The label key "SoftwareRevision" and the help key "RevSW_TT" both belong to the
            // DeviceModelResources set, and both attributes give "Software Revision" as their
            // description text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(381))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevSW_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(3))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "8e834d5b-af65-6883-5f60-6e5f62f52420", "Software revision", "Software Revision"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RevSW_TT", "6454474d-3d26-14e9-f9f4-d61ee20c3518", "Software revision of the device.", "Software Revision"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for HO_RevisionHW_1, the hardware revision byte. It has a default
        /// of 1 and a narrower range of 0 to 30, so the range attribute allows a value such as 12
        /// and excludes 31. U8MinMaxRule is the constraint type attached to that range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs() {
            // The range, the default and the rule use matching widths throughout this file. Byte
            // bounds go with ConstantU8DefaultAttribute and U8MinMaxRule here. Ushort bounds go
            // with U16MinMaxRule for HO_ExpandedDeviceType_1, uint bounds with U32MinMaxRule for
            // HO_FinalAssemblyNumber_1, and float bounds with FloatMinMaxRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(380))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(30))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "bad9344a-bc77-7a6e-7e6e-619379547f82", "Hardware revision", "Hardware Revision"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RevisionHW_TT", "6c47586f-a699-7d6f-8447-6c8c2d521ef5", "Hardware revision of the device.", "Hardware Revision"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for HO_SvValue_1, the secondary HART variable value. It is marked
        /// not persistent and not visible, and its HART setting carries the extra true flag that is
        /// also used for HO_PercentOfRange_1. It uses the dynamic forms of the default and unit
        /// attributes, while every other object here with a default or unit uses constant forms.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs() {
            // HO_SvValue_1_GlobalDep receives ten names: SU_Density_1, TB1_GP1Unit_1 to
            // TB1_GP4Unit_1, SU_Length_1, SU_Pressure_1, HO_SVSelector_1, TB1L_TankRefHeight_1 and
            // SU_Temperature_1. Six of these are fields declared above, so renaming any of them
            // means editing this list. "6.3f" prints three decimals in a field at least six wide,
            // so 1.5 appears as " 1.500".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(383)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_SvValue_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0f))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d203a10-6c4d-13fb-02c6-05340c1930e8", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), "SU_Density_1", "TB1_GP1Unit_1", "TB1_GP2Unit_1", "TB1_GP3Unit_1", "TB1_GP4Unit_1", "SU_Length_1", "SU_Pressure_1", "HO_SVSelector_1", "TB1L_TankRefHeight_1", "SU_Temperature_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SV", "700cebe8-4a14-14ec-0402-1b24f3d3140d", "Secondary variable (SV)", "Value of the SV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SvValueTGP_TT", "63565f6e-a38b-3b48-6e5f-5f1ec106123b", "Shows the value of the secondary HART variable (SV).", "Value of the SV"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for HO_LockCode_1, a byte labelled "Locking status". It has the
        /// range 0 to 255 with U8MinMaxRule and a dependency on STD_LockingState_1 through
        /// HO_LockCode_1_GlobalDep. Only a label attribute is given, with no separate help
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_LockCode_1_Attrs() {
            // UserLevelAttribute(1, 2) gives this object the same user level as the assign and
            // selector objects, the final assembly number and the geo coordinates.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(388))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_LockCode_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "667b4f54-b37b-744d-823a-89986d02e519", "Locking status", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for HO_FinalAssemblyNumber_1, which is held as a 32-bit unsigned
        /// value but limited to 0 to 16777215. That upper bound is 2^24 − 1, or 0xFFFFFF, the
        /// largest number that fits in three bytes, which agrees with the label's description of a
        /// three-byte hex string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs() {
            // A value of 16777216 (0x1000000) is one past the uint range given alongside
            // U32MinMaxRule. The object belongs to dataset 1 under
            // _String_UpDownloadDatasetParameter and depends on STD_LockingState_1 through
            // HO_FinalAssemblyNumber_1_GlobalDep.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(368))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(16777215))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "c7f8adc3-25cb-d8f0-b1a8-b3dad6e88388", "Final assembly number", "UINT32 representing a 3 byte hex string."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Assign SV
        /// Code: 382
        /// Index: 0
        /// Id: HO_SvAssign_1
        /// Symbol: SYMBOL_ID_4507
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_SvAssign_1;
        
        /// <summary>
        /// Builds the attributes for HO_SvAssign_1. RefreshParametersAttribute names HO_SvAssign_1
        /// and HO_SVSelector_1, the same assign-and-selector pairing that HO_TVSelector_1_Attrs
        /// makes with HO_TvAssign_1 and HO_TVSelector_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_SvAssign_1_Attrs() {
            // This object covers the whole byte range of 0 to 255 under U8MinMaxRule. Unlike
            // HO_TVSelector_1, it has no DatasetAffinityAttribute, and its label description reads
            // "DV Code of the DV assigned to the SV".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(382))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SvAssign_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_SvAssign_1", "HO_SVSelector_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSV", "5b7f5f52-b182-672e-1609-0f260302e519", "Assign SV", "DV Code of the DV assigned to the SV"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for HO_Latitude_1, a float in degrees with bounds of −5156.62 and
        /// 5156.62. "6.4f" prints four decimals with a minimum width of six, so 12.5 appears as
        /// "12.5000"; that is longer than the width, so it is printed in full.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Latitude_1_Attrs() {
            // The label ties this value to HART commands 516 and 517, as with HO_Altitude_1. Both
            // objects share dataset 1 affinity, the STD_LockingState_1 dependency, FloatMinMaxRule
            // with the extra 0.00001 argument, and the "6.4f" format. They differ only in unit and
            // range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2897))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-5156.62f)), ((float)(5156.62f))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Degree_°", "0df4f2f8-3722-1200-170b-0a24fce01be8", "°", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Latitude_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Latitude", "666d6052-be82-6370-0c0a-1b23f902e519", "Latitude", "This is the latidue of the geo coordiantes used for HART commands 516, 517"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for HO_ExpandedDeviceType_1, a 16-bit identity value with a
        /// default of 4395 over the full ushort range of 0 to 65535. U16MinMaxRule is its
        /// constraint type. With the printf-style "#x" format, 4395 is shown as 0x112b.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs() {
            // The user level (1, 4) and the STD_LockingState_1 dependency match HO_DeviceType_1.
            // The label and help keys are the same as that object's, with different identifier
            // arguments and a longer description text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(397))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(4395))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "d7e8c1a2-c376-7b66-3563-4e896f507d95", "Device type", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "e9caacba-e1f0-c188-c492-70993e6f9a82", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for HO_PercentOfRange_1, a float read from the device like
        /// HO_SvValue_1 and marked with the same extra true HART flag. Unlike that value, it has a
        /// constant default of 0, a constant percent unit and no dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PercentOfRange_1_Attrs() {
            // "6.2f" prints two decimals with a minimum width of six, so 42.5 is shown as "
            // 42.50". Like the other DeviceReadableWritableAttribute(true, false) objects, it uses
            // UserLevelValidityAttribute(1).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(372)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PercentOfRange_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0f))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "745a522a-9a4b-10f9-0804-1a0e04021d37", "%", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PercentOfRange", "e9e1b8ad-7b70-536e-785e-79a158586d6d", "Percent of range", "The actual current in percent unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PercentOfRange_TT", "e2c1b789-eeca-756c-6b69-8882465f7294", "Shows the value of the primary variable (PV) as a percentage of the defined 0% to 100% range.", "The actual current in percent unit"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for HO_Altitude_1, a float in metres. Its range of −3e38 to 3e38
        /// lies just inside the largest finite float, about 3.4e38, so nearly the whole float range
        /// stays open.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Altitude_1_Attrs() {
            // This object shares with HO_Latitude_1 the dataset 1 affinity, the dependency on
            // STD_LockingState_1 through its own dependency class, FloatMinMaxRule with the
            // 0.00001 argument, and the "6.4f" format with four decimals.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2899))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-3e+038f)), ((float)(3e+038f))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_m", "0df4f2f8-2c2d-1200-170b-0a24fce01b36", "m", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Altitude_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Altitude_LangNeutral", "cfeac1be-be77-6e70-6b56-7c9161504b8e", "Altitude", "This is the altitude of the geo coordiantes used for HART commands 516, 517"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        #endregion
    }
}
