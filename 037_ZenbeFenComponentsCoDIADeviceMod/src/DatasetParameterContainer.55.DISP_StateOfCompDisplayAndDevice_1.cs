/*
 * Declares part of a dataset parameter container: seven public data-object fields for
 * display-module backup and locking state, and private static factories that each build a new
 * array of decorator attributes describing one parameter. Each array combines PROFIBUS slot
 * addressing, defaults, value constraints paired with a validation rule type, label and help
 * resources, and user-level settings. Several arrays also name a dependency class and the
 * parameters it reacts to. The DISP entries are tied together by these names, with
 * DISP_BackupAction_1 at the centre. The ECT entries are all non-persistent and carry mostly
 * addressing, ranges or enumerations.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    /// <summary>
    /// This class acts as a collection of dataset parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Declarations
        
        /// <summary>
        /// Enumerated 16-bit value that DISP_BackupAction_1_Attrs names twice: in its
        /// DependencyAttribute list, so it is an input to the backup action's dependency class, and
        /// in its RefreshParametersAttribute list, so it is reread together with the backup action.
        /// </summary>
        public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;
        
        /// <summary>
        /// Enumerated 16-bit value that DISP_BackupAction_1_Attrs lists as a dependency input. It
        /// does not appear in that method's refresh list, unlike the neighbouring DISP fields.
        /// </summary>
        public EDDEnumerated16DataObject DISP_LockingState_1;
        
        /// <summary>
        /// Unsigned 8-bit value that DISP_BackupAction_1_Attrs names in both its dependency list
        /// and its refresh list.
        /// </summary>
        public EDDU8DataObject DISP_IsRestoreAvailable_1;
        
        /// <summary>
        /// <para xml:space="preserve">Help: Indicates when the last data backup was saved to the display module</para>
        /// </summary>
        public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;
        
        /// <summary>
        /// Unsigned 8-bit value whose attributes in DISP_IsCloneAvailable_1_Attrs restrict it to 0
        /// or 1. DISP_BackupAction_1_Attrs names it as both a dependency input and a refresh
        /// target.
        /// </summary>
        public EDDU8DataObject DISP_IsCloneAvailable_1;
        
        /// <summary>
        /// <para xml:space="preserve">Help: Select action for managing the device data in the display module</para>
        /// </summary>
        public EDDEnumerated16DataObject DISP_BackupAction_1;
        
        /// <summary>
        /// Named as a dependency input by three attribute sets here: DISP_UserLevel_1,
        /// DISP_DeviceDateTimestamp_1 and DISP_BackupAction_1. A change to it therefore concerns
        /// all three dependency classes.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;
        
        #endregion
        
        /// <summary>
        /// Builds a new array on every call, so callers never share one instance. The parameter is
        /// non-persistent, hidden, and constructed with DeviceReadableWritableAttribute(true,
        /// false). It uses UserLevelValidityAttribute rather than UserLevelAttribute, a pairing it
        /// shares with ECT_YEngineeringUnit_1 and ECT_SampleDataType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(28))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
                    new ConstantU16DefaultAttribute(((System.UInt16)(33014))),
                    new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "b5dce29e-0dc2-9489-b8be-638dab70a853", "Access status display", "Status der Verriegelung der Vorortanzeige"),
                    new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "c3cdc4c1-dbd2-77aa-cdb5-bb007d9e6f7f", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
                    new UserLevelValidityAttribute(((System.UInt32)(1)))};
        }
        
        /// <summary>
        /// Describes a 14-character string at slot bytes (25, 43). The regex admits U+0020 to
        /// U+007E and U+00A1 to U+00FF, up to 14 characters. So "Backup A" passes, while a tab
        /// (U+0009), a no-break space (U+00A0) or a 15th character fails
        /// StringRegexValidationMatchRule. The all-space default matches because U+0020 lies in the
        /// first range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(43))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DeviceDateTimestamp_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((System.UInt32)(14))),
                    new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), "MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "LastBackup", "a081ccd5-1eb4-8fac-c4ca-e26a979e8a3a", "Last backup", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "68b7fbd2-cdcd-9ab6-d9d5-a3eb0080566a", "Indicates when the last data backup was saved to the display module", "no description available"),
                    new UserLevelAttribute(((System.UInt32)(1)), ((System.UInt32)(4)))};
        }
        
        /// <summary>
        /// Describes a 0-to-1 byte checked by U8MinMaxRule; a value of 2 is rejected. Its
        /// dependency class reacts to STD_LockingState_1 rather than MDI_ModuleAvailable_4. It
        /// carries no NotPersistentAttribute and passes 1 and 2 to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(47))),
                    new ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "8dc2bad2-0bc8-a79e-bfba-c4cfd5bf7788", "Is clone available", "no description available"),
                    new UserLevelAttribute(((System.UInt32)(1)), ((System.UInt32)(2)))};
        }
        
        /// <summary>
        /// The most connected entry. Its dependency class watches six names, and
        /// RefreshParametersAttribute pairs 1500 with five names, including DISP_BackupAction_1
        /// itself. Its choices come from DynamicEDDEnumeratedListAttribute, which lets the offered
        /// list vary, and are validated by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(42))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_BackupAction_1_1.html"),
                    new ConstantU16DefaultAttribute(((System.UInt16)(32982))),
                    new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute(((System.UInt32)(1500)), "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "39_ConfigurationManagement", "2001434c-20ee-a7a4-94af-7ea1f3bf04ee", "Configuration management (39)", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "ea0e51cb-16df-7678-be95-b7f9fbf10d00", "Select action for managing the device data in the display module", "no description available"),
                    new UserLevelAttribute(((System.UInt32)(1)), ((System.UInt32)(2)))};
        }
        
        /// <summary>
        /// Describes an 8-bit Off/On enumeration defaulting to 0 that reacts to STD_LockingState_1.
        /// It is the only entry here with DatasetAffinityAttribute, built from 3 and
        /// _String_UpDownloadDatasetParameter. It also lacks NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(7))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((System.Byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(((System.UInt32)(1)))};
        }
        
        /// <summary>
        /// Float limited to -1e6 through 1e6 by FloatMinMaxRule, which also receives 1E-05 as an
        /// extra argument. The printf-style format "6.5f" shows five decimals, so 2.5 appears as
        /// 2.50000. ECT_XMin_1 uses the same range, format and rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(16))),
                    new ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1e+006F, 1e+006F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05F))),
                    new UserLevelAttribute(((System.UInt32)(1)))};
        }
        
        /// <summary>
        /// Byte limited to 0 or 1 by U8MinMaxRule, at slot bytes (22, 1). It has no default
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_Channel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(1))),
                    new ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelAttribute(((System.UInt32)(1)))};
        }
        
        /// <summary>
        /// The range 4 to 4 together with a default of 4 makes 4 the only value U8MinMaxRule
        /// accepts; 3 or 5 is rejected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_VersionInfo_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(13))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((System.Byte)(4))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(4)), ((byte)(4))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelAttribute(((System.UInt32)(1)))};
        }
        
        /// <summary>
        /// Float range starting at 0, so unlike ECT_XMax_1 and ECT_XMin_1 a negative value such as
        /// -1 fails FloatMinMaxRule. The upper bound is 1e7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XDecimation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(14))),
                    new ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1E+007F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05F))),
                    new UserLevelAttribute(((System.UInt32)(1)))};
        }
        
        /// <summary>
        /// Enumerated 16-bit parameter with a constant YEngineeringUnit_ENUM16 list. Like
        /// DISP_UserLevel_1, it pairs DeviceReadableWritableAttribute(true, false) with
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_YEngineeringUnit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(23))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((System.UInt16)(32845))),
                    new ConstantEDDEnumeratedListAttribute(typeof(YEngineeringUnit_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(((System.UInt32)(1)))};
        }
        
        /// <summary>
        /// Mirrors ECT_XMax_1 in range, display format and rule, but sits at slot bytes (22, 18)
        /// instead of (22, 16).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(18))),
                    new ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1e+006F, 1e+006F),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(1E-05F))),
                    new UserLevelAttribute(((System.UInt32)(1)))};
        }
        
        /// <summary>
        /// The range 0 to 65535 spans every UInt16 value, so U16MinMaxRule has no in-type value to
        /// reject here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_PackageOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((System.UInt16)(0)), ((System.UInt16)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelAttribute(((System.UInt32)(1)))};
        }
        
        /// <summary>
        /// The default of 60 is also the upper bound of the 1-to-60 range; 0 and 61 fail
        /// U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_PackageSize_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(28))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((System.Byte)(60))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(1)), ((byte)(60))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelAttribute(((System.UInt32)(1)))};
        }
        
        /// <summary>
        /// The only ECT entry with a dependency, whose class reacts to LocalUserLevel. It uses a
        /// dynamic DataType_ENUM8 list with default 3, plus the DeviceReadableWritable and
        /// UserLevelValidity pairing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_SampleDataType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(6))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((System.Byte)(3))),
                    new DynamicEDDEnumeratedListAttribute(typeof(DataType_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(ECT_SampleDataType_1_GlobalDep), "LocalUserLevel"),
                    new UserLevelValidityAttribute(((System.UInt32)(1)))};
        }
        
        /// <summary>
        /// Constant CurveCompressionType_ENUM8 list defaulting to 0, validated by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_CompressionType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(2))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((System.Byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(CurveCompressionType_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelAttribute(((System.UInt32)(1)))};
        }
        
        /// <summary>
        /// The range 0 to 255 covers the full byte, so U8MinMaxRule accepts any byte value for this
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerPrepare_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(11))),
                    new ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelAttribute(((System.UInt32)(1)))};
        }
    }
}
