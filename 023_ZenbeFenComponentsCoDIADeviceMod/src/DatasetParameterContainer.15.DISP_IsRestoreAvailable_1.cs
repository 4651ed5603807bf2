/*
 * Declares typed device-parameter objects for a HART device model and builds, per parameter, a
 * fixed array of decorator attributes that carry its settings: a communication number for
 * CommunicationConfigHARTAttribute, range or enum constraints, defaults, dependency and refresh
 * links to other parameters by name, resource labels and user-level data. Each *_Attrs method is
 * private and static and returns a newly built array on every call, so no array state is shared
 * between callers. Parameters refer to one another only through string names, which is how the
 * display parameters here are tied together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables.EDDEnumeratedListDefinitions;
    
    /// <summary>
    /// This class contains all data object instances. An instance of this container
    /// is available via IDeviceApplicationModule.DataObjectContainer property.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Typed data objects for the display-module parameters. Their exact names matter because
        /// other parameters' attribute arrays refer to them as strings, and the compiler does not
        /// check those strings.
        /// </summary>
        public EDDU8DataObject DISP_IsRestoreAvailable_1;
        
        public EDDEnumerated16DataObject DISP_LockingState_1;
        
        public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;
        
        public EDDU8DataObject DISP_IsCloneAvailable_1;
        
        /// <summary>
        /// Enumerated parameter whose dependency list and refresh list, in
        /// DISP_BackupAction_1_Attrs, name the other display fields declared here.
        /// </summary>
        public EDDEnumerated16DataObject DISP_BackupAction_1;
        
        public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;
        
        
        
        /// <summary>
        /// The byte range 0 to 1, checked by U8MinMaxRule, allows only the values 0 and 1. The
        /// single dependency name must match an existing parameter exactly, since a rename does not
        /// update the string. The explicit array size 7 must equal the number of initializers, or
        /// the code will not compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] {
                    new CommunicationConfigHARTAttribute(((short)(248))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), new string[1] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "d8b6c9a2-0ae9-c3a1-b39d-59a14674659e", "Is clone available", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Marked not persistent and not visible, with a 16-bit default and an enum list checked by
        /// EDDEnumValidationRule. The dependency list holds six names, two of them
        /// (MDI_ModuleAvailable_4, STD_LockingState_1) not declared in this file. The refresh list
        /// holds five names, including this parameter itself, and every one is a field declared
        /// above, passed with the value 1500. Adding an attribute means raising the array size from
        /// 12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[12] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(243))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_BackupAction_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32982))),
                    new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), new string[6] {
                            "DISP_IsCloneAvailable_1",
                            "DISP_IsRestoreAvailable_1",
                            "DISP_LockingState_1",
                            "MDI_ModuleAvailable_4",
                            "DISP_StateOfCompDisplayAndDevice_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(1500, new string[5] {
                            "DISP_BackupAction_1",
                            "DISP_DeviceDateTimestamp_1",
                            "DISP_IsCloneAvailable_1",
                            "DISP_IsRestoreAvailable_1",
                            "DISP_StateOfCompDisplayAndDevice_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "39_ConfigurationManagement", "eddcc9a8-dede-7d73-d19d-e508d8b2ed18", "Configuration management (39)", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "e3cd987c-09c4-b6cb-d9cf-ee19a3bffb97", "Select action for managing the device data in the display module", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The text is bounded twice: EDDStringSizeAttribute(14), and a regex that allows 0 to 14
        /// characters from U+0020 to U+007E or U+00A1 to U+00FF. The blank default consists only of
        /// spaces, which fall in the U+0020 class, so it passes StringRegexValidationMatchRule.
        /// Changing the size means changing the regex quantifier too, or the two limits will
        /// disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11] {
                    new CommunicationConfigHARTAttribute(((short)(244))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DeviceDateTimestamp_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), new string[1] {
                            "MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "LastBackup", "eba2b1b0-0ff9-e13c-757c-6c53593377a1", "Last backup", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "9bbbbcba-2405-a2bd-dd5e-38832169a69e", "Indicates when the last data backup was saved to the display module", "no description available"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// The range -1000000 to 1000000 is checked by FloatMinMaxRule, which also receives 1E-05
        /// as an extra argument. The "6.5f" format is used for editing and display. XMin uses the
        /// same settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1757))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-1000000F, 1000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The enum list is dynamic here, while the other ECT enums use a constant list. This
        /// attribute set is one of four that use DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute instead of UserLevelAttribute. It is the only ECT parameter
        /// with a dependency, on "LocalUserLevel". The default byte is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_SampleDataType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1748))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(3))),
                    new DynamicEDDEnumeratedListAttribute(typeof(DataType_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(ECT_SampleDataType_1_GlobalDep), new string[1] {
                            "LocalUserLevel"}),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The range 0 to 255 covers every byte value, so U8MinMaxRule cannot reject any value that
        /// fits the type. For example, 255 is accepted and 256 cannot be stored in a byte at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerPrepare_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1753))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Same range, format and tolerance argument as ECT_XMax_1, so changes to one usually
        /// belong in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1758))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-1000000F, 1000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// As with ECT_TriggerPrepare_1, the full 0 to 255 byte range means the min/max rule never
        /// rejects a stored value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerDataTransferred_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1750))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The range 0 to 65535 is the whole ushort range, so U16MinMaxRule accepts every value
        /// this type can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_PackageOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1746))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Same full ushort range and rule as the package offset, differing only in its
        /// communication number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataLength_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1752))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The enum list is constant and the default byte is 0. Validity depends on user level
        /// through UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_CompressionStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1754))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(CompressionStatus_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Carries U8MinMaxRule but no ConstantRangeAttribute and no default, unlike the other byte
        /// parameters here. It has the same readable/writable flags and user-level validity
        /// attribute as ECT_CompressionStatus_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1749))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated 16-bit unit checked by EDDEnumValidationRule against YEngineeringUnit_ENUM16,
        /// with default 32845. It also takes the readable/writable attribute and user-level
        /// validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_YEngineeringUnit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1760))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32845))),
                    new ConstantEDDEnumeratedListAttribute(typeof(YEngineeringUnit_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        private static DataObjectDecoratorAttributeBase[] ECT_DataPoints_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1745))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Uses a constant Length_ENUM16 list with default 1010. Unlike the Y unit, it has no
        /// readable/writable attribute and uses a plain UserLevelAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XEngineeringUnit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1761))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1010))),
                    new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Minimum, maximum and default are all 4, so the only value U8MinMaxRule accepts is 4. For
        /// example, 3 or 5 fails the range check, and changing the default alone would make the
        /// default itself invalid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_VersionInfo_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1755))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(4))),
                    new ConstantRangeAttribute(((byte)(4)), ((byte)(4))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The default is a new 80-byte array, whose elements are zero in C#, matching
        /// EDDStringSizeAttribute(80). NoConstraintsAttribute replaces a ConstraintAttribute, so
        /// this content is not checked by a rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataStream_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1751))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute(new byte[80]),
                    new EDDStringSizeAttribute(80),
                    new NoConstraintsAttribute(),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The lower bound of 0 rules out negative values: -1 fails FloatMinMaxRule, while 0 and
        /// 10000000 pass. It uses the same 1E-05 argument and "6.5f" format as XMax and XMin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XDecimation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1756))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0F, 10000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new UserLevelAttribute(1)};
        }
    }
}
