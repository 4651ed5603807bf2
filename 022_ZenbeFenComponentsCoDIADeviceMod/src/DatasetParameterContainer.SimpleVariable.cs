/*
 * Describes device parameters for a data-object container in two parts. The public fields hold
 * data-object instances. The private static methods each build a new array of decorator attributes
 * for one parameter: a HART communication number, defaults, ranges or enumeration types, a
 * constraint rule type, and optional dependency, refresh, label, help and user-level entries.
 * Related parameters are linked only through string names inside DependencyAttribute and
 * RefreshParametersAttribute, so the compiler does not check those strings against the field
 * names. No method keeps state, and every call allocates a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules.Usage;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Named as the only dependency source in ECT_SampleDataType_1_Attrs.
        /// </summary>
        public EDDI32DataObject LocalUserLevel;
        /// <summary>
        /// Appears in both the dependency list and the refresh list of DISP_BackupAction_1.
        /// </summary>
        public EDDU8DataObject DISP_IsRestoreAvailable_1;
        /// <summary>
        /// Listed among the dependencies of DISP_BackupAction_1 but not in its refresh list.
        /// </summary>
        public EDDEnumerated16DataObject DISP_LockingState_1;
        public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;
        /// <summary>
        /// Its attributes come from DISP_IsCloneAvailable_1_Attrs. DISP_BackupAction_1 also names
        /// it as a dependency and as a refreshed parameter.
        /// </summary>
        public EDDU8DataObject DISP_IsCloneAvailable_1;
        public EDDEnumerated16DataObject DISP_BackupAction_1;
        /// <summary>
        /// Refreshed together with DISP_BackupAction_1, although that parameter does not list it as
        /// a dependency.
        /// </summary>
        public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;
        /// <summary>
        /// Named as a dependency by both DISP_BackupAction_1 and DISP_DeviceDateTimestamp_1, so
        /// renaming it means editing both string lists.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;

        #region Attribute Initializer for "DISP_IsCloneAvailable_1"
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
// The byte range holds only 0 and 1, so a value such as 2 lies outside it. The dependency type
// receives the single name STD_LockingState_1. Unlike DISP_BackupAction_1, this entry has no
// NotPersistentAttribute.
return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute(245)
,new ConstantHelpLinkAttribute("")
, new ConstantRangeAttribute((byte)0, (byte)1)
, new ConstraintAttribute(typeof(U8MinMaxRule))
, new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), "STD_LockingState_1")
,new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "d8b6c7a2-0ae9-c3a1-b39d-5aa14674659e", "Is clone available", "no description available")
,new UserLevelAttribute(1, 2)
};
#endregion
}


        #region Attribute Initializer for "DISP_BackupAction_1"
        private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
        {
// Combines NotPersistentAttribute and NotVisibleAttribute with a dynamic enumeration list. The
// dependency names six parameters, and the refresh list names this parameter itself plus four
// others, so one refresh entry covers the action, the timestamp and the availability flags. The
// default is passed as a ushort, matching the 16-bit enumerated field type of DISP_BackupAction_1.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new CommunicationConfigHARTAttribute(240)
,new NotVisibleAttribute()
,new ConstantHelpLinkAttribute("DISP_BackupAction_1_1.html")
,new ConstantU16DefaultAttribute((ushort)32982)
,new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16_WithLegend))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4", "DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1")
, new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1")
,new ConstantLabelAttribute("DeviceModelResources", "39_ConfigurationManagement", "eddcc7a8-dede-7d73-d19d-e608d8b2ed18", "Configuration management (39)", "no description available")
,new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "e3cd967c-09c4-b6cb-d9cf-ef19a3bffb97", "Select action for managing the device data in the display module", "no description available")
,new UserLevelAttribute(1, 2)
};
#endregion
}


        #region Attribute Initializer for "DISP_DeviceDateTimestamp_1"
        private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
        {
// The regex accepts 0 to 14 characters, each in U+0020–U+007E or U+00A1–U+00FF, and
// EDDStringSizeAttribute also gives 14. The default of 14 spaces therefore matches, while a
// 15-character string or one containing a tab does not. This entry uses UserLevelAttribute(1, 4),
// where the other DISP entries use (1, 2).
return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute(241)
,new NotVisibleAttribute()
,new ConstantHelpLinkAttribute("DISP_DeviceDateTimestamp_1_1.html")
,new ConstantStringDefaultAttribute("              ")
,new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$")
,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
,new EDDStringSizeAttribute(14)
, new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), "MDI_ModuleAvailable_4")
,new ConstantLabelAttribute("DeviceModelResources", "LastBackup", "eba2afb0-0ff9-e13c-757c-6d53593377a1", "Last backup", "no description available")
,new ConstantHelpAttribute("DeviceModelResources", "LastBackup_TT", "9bbbbaba-2405-a2bd-dd5e-39832169a69e", "Indicates when the last data backup was saved to the display module", "no description available")
,new UserLevelAttribute(1, 4)
};
#endregion
}


        #region Attribute Initializer for "ECT_XMax_1"
        private static DataObjectDecoratorAttributeBase[] ECT_XMax_1_Attrs()
        {
// Same range, display format and rule argument as ECT_XMin_1. Read in printf terms, "6.5f" means
// width 6 with 5 decimals, so -1.5 would show as -1.50000.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new CommunicationConfigHARTAttribute(1811)
,new ConstantHelpLinkAttribute("")
, new ConstantRangeAttribute((Single)(-1000000), (Single)1000000)
,new ConstantEDDEditDisplayFormatAttribute("6.5f")
, new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
,new UserLevelAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_SampleDataType_1"
        private static DataObjectDecoratorAttributeBase[] ECT_SampleDataType_1_Attrs()
        {
// Like the other entries with DeviceReadableWritableAttribute(true, false), it uses
// UserLevelValidityAttribute rather than UserLevelAttribute. Its enumeration list is dynamic and
// it depends on LocalUserLevel; the default is the byte 3.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new DeviceReadableWritableAttribute(true , false)
,new CommunicationConfigHARTAttribute(1802)
,new ConstantHelpLinkAttribute("")
,new ConstantU8DefaultAttribute((byte)3)
,new DynamicEDDEnumeratedListAttribute(typeof(DataType_ENUM8))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
, new DependencyAttribute(typeof(ECT_SampleDataType_1_GlobalDep), "LocalUserLevel")
,new UserLevelValidityAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_TriggerPrepare_1"
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerPrepare_1_Attrs()
        {
// The range 0 to 255 spans every byte value, so U8MinMaxRule has no byte outside the declared
// range. ECT_TriggerDataTransferred_1 is built the same way.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new CommunicationConfigHARTAttribute(1807)
,new ConstantHelpLinkAttribute("")
, new ConstantRangeAttribute((byte)0, (byte)255)
, new ConstraintAttribute(typeof(U8MinMaxRule))
,new UserLevelAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_XMin_1"
        private static DataObjectDecoratorAttributeBase[] ECT_XMin_1_Attrs()
        {
// Mirrors ECT_XMax_1: the range is symmetric around zero, from -1000000 to 1000000.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new CommunicationConfigHARTAttribute(1812)
,new ConstantHelpLinkAttribute("")
, new ConstantRangeAttribute((Single)(-1000000), (Single)1000000)
,new ConstantEDDEditDisplayFormatAttribute("6.5f")
, new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
,new UserLevelAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_TriggerDataTransferred_1"
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerDataTransferred_1_Attrs()
        {
// Identical in shape to ECT_TriggerPrepare_1, differing only in the HART number.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new CommunicationConfigHARTAttribute(1804)
,new ConstantHelpLinkAttribute("")
, new ConstantRangeAttribute((byte)0, (byte)255)
, new ConstraintAttribute(typeof(U8MinMaxRule))
,new UserLevelAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_PackageOffset_1"
        private static DataObjectDecoratorAttributeBase[] ECT_PackageOffset_1_Attrs()
        {
// The range 0 to 65535 covers the whole ushort span, the same as ECT_DataLength_1 and
// ECT_DataPoints_1.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new CommunicationConfigHARTAttribute(1800)
,new ConstantHelpLinkAttribute("")
, new ConstantRangeAttribute((ushort)0, (ushort)65535)
, new ConstraintAttribute(typeof(U16MinMaxRule))
,new UserLevelAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_DataLength_1"
        private static DataObjectDecoratorAttributeBase[] ECT_DataLength_1_Attrs()
        {
// A full ushort range, so any value a ushort can hold lies inside it.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new CommunicationConfigHARTAttribute(1806)
,new ConstantHelpLinkAttribute("")
, new ConstantRangeAttribute((ushort)0, (ushort)65535)
, new ConstraintAttribute(typeof(U16MinMaxRule))
,new UserLevelAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_CompressionStatus_1"
        private static DataObjectDecoratorAttributeBase[] ECT_CompressionStatus_1_Attrs()
        {
// Uses a constant rather than a dynamic enumeration list with default 0, and carries the
// read/write and validity attributes shared by the other readable-only ECT entries.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new DeviceReadableWritableAttribute(true , false)
,new CommunicationConfigHARTAttribute(1808)
,new ConstantHelpLinkAttribute("")
,new ConstantU8DefaultAttribute((byte)0)
,new ConstantEDDEnumeratedListAttribute(typeof(CompressionStatus_ENUM8))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
,new UserLevelValidityAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_TriggerStatus_1"
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerStatus_1_Attrs()
        {
// Built like ECT_CompressionStatus_1 except that it declares neither a default nor an enumeration
// list, only the U8MinMaxRule constraint type.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new DeviceReadableWritableAttribute(true , false)
,new CommunicationConfigHARTAttribute(1803)
,new ConstantHelpLinkAttribute("")
, new ConstraintAttribute(typeof(U8MinMaxRule))
,new UserLevelValidityAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_YEngineeringUnit_1"
        private static DataObjectDecoratorAttributeBase[] ECT_YEngineeringUnit_1_Attrs()
        {
// The default is passed as a ushort into the 16-bit list YEngineeringUnit_ENUM16, and the entry
// carries DeviceReadableWritableAttribute(true, false).
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new DeviceReadableWritableAttribute(true , false)
,new CommunicationConfigHARTAttribute(1814)
,new ConstantHelpLinkAttribute("")
,new ConstantU16DefaultAttribute((ushort)32845)
,new ConstantEDDEnumeratedListAttribute(typeof(YEngineeringUnit_ENUM16))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
,new UserLevelValidityAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_DataPoints_1"
        private static DataObjectDecoratorAttributeBase[] ECT_DataPoints_1_Attrs()
        {
// Uses the same full ushort range and rule as ECT_PackageOffset_1.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new CommunicationConfigHARTAttribute(1799)
,new ConstantHelpLinkAttribute("")
, new ConstantRangeAttribute((ushort)0, (ushort)65535)
, new ConstraintAttribute(typeof(U16MinMaxRule))
,new UserLevelAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_XEngineeringUnit_1"
        private static DataObjectDecoratorAttributeBase[] ECT_XEngineeringUnit_1_Attrs()
        {
// Unlike ECT_YEngineeringUnit_1, this entry has no DeviceReadableWritableAttribute and uses
// UserLevelAttribute instead of UserLevelValidityAttribute. Its default comes through
// ConstantU16DefaultAttribute with the list Length_ENUM16.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new CommunicationConfigHARTAttribute(1815)
,new ConstantHelpLinkAttribute("")
,new ConstantU16DefaultAttribute((ushort)1010)
,new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16))
, new ConstraintAttribute(typeof(EDDEnumValidationRule))
,new UserLevelAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_VersionInfo_1"
        private static DataObjectDecoratorAttributeBase[] ECT_VersionInfo_1_Attrs()
        {
// The range runs from 4 to 4 and the default is 4, so 4 is the only value inside the range; 3 or 5
// would fall outside it.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new CommunicationConfigHARTAttribute(1809)
,new ConstantHelpLinkAttribute("")
,new ConstantU8DefaultAttribute((byte)4)
, new ConstantRangeAttribute((byte)4, (byte)4)
, new ConstraintAttribute(typeof(U8MinMaxRule))
,new UserLevelAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_DataStream_1"
        private static DataObjectDecoratorAttributeBase[] ECT_DataStream_1_Attrs()
        {
// The 80-byte default array matches EDDStringSizeAttribute(80). NoConstraintsAttribute takes the
// place of a ConstraintAttribute, so unlike DISP_DeviceDateTimestamp_1 no regex rule is attached.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new CommunicationConfigHARTAttribute(1805)
,new ConstantHelpLinkAttribute("")
,new ConstantStringDefaultAttribute(new byte[80])
,new EDDStringSizeAttribute(80)
,new NoConstraintsAttribute()
,new UserLevelAttribute(1)
};
#endregion
}


        #region Attribute Initializer for "ECT_XDecimation_1"
        private static DataObjectDecoratorAttributeBase[] ECT_XDecimation_1_Attrs()
        {
// The lower bound is 0, so negative values fall outside the range, whereas ECT_XMin_1 and
// ECT_XMax_1 accept down to -1000000. The upper bound, 10000000, is ten times theirs, and the
// display format and rule argument match theirs.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute()
,new CommunicationConfigHARTAttribute(1810)
,new ConstantHelpLinkAttribute("")
, new ConstantRangeAttribute((Single)0, (Single)10000000)
,new ConstantEDDEditDisplayFormatAttribute("6.5f")
, new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
,new UserLevelAttribute(1)
};
#endregion
}

    }
}
