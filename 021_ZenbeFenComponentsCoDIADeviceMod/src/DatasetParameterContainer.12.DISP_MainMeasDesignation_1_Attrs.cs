/*
 * Builds, one static method per device parameter, the list of decorator attribute objects that
 * describes that parameter: a HART communication number, markers such as NotVisibleAttribute or
 * NotPersistentAttribute, a default value, the allowed values with a matching constraint rule
 * type, dependencies on other parameters, label and help resources, and user-level settings. Each
 * method allocates and returns a new array on every call, so callers never share an array
 * instance. The methods do not call one another and can run in any order; the only member they
 * read is the static _String_UpDownloadDatasetParameter. Parameters are tied together only by name
 * strings inside DependencyAttribute and RefreshParametersAttribute, such as the
 * DISP_LockingState_1 field declared at the end.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Eleven attributes. The DependencyAttribute names MDI_ModuleAvailable_4 and
        /// STD_LockingState_1 as plain strings, so the compiler will not catch a renamed parameter
        /// and these strings must be kept in step by hand. The DatasetAffinityAttribute passes byte
        /// 11 together with the shared _String_UpDownloadDatasetParameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
            {
            // The enumerated list type and EDDEnumValidationRule go together. Every allowed-value
            // attribute in this file is paired with a constraint of matching kind: enum lists with
            // EDDEnumValidationRule, byte, ushort and float ranges with the U8, U16 and Float
            // min/max rules, and the string with the regex rule. Changing one of a pair means
            // changing the other.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute((short)220),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"DISP_MainMeasDesignation_1_1.html"),
                 new ConstantU16DefaultAttribute((ushort)32851),
                 new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1"),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)11,_String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute(@"DeviceModelResources",@"38_Header","bfe4afab-12e4-714d-736d-713d5937605d",@"Header (38)",@"Selection of the Optional main measured value Designation."),
                 new ConstantHelpAttribute(@"DeviceModelResources",@"Header_TT","ddccb0ac-f094-5467-7a63-22833a7f648e",@"Select header contents on local display",@"Selection of the Optional main measured value Designation."),
                 new UserLevelAttribute((byte)1, (byte)2),
            };
            return dataObjectDecoratorAttributes;
            }
       /// <summary>
       /// Same layout as DISP_MainMeasDesignation_1_Attrs, but its DependencyAttribute names only
       /// MDI_ModuleAvailable_4, it has no DatasetAffinityAttribute, and UserLevelAttribute gets
       /// (1, 4) instead of (1, 2).
       /// </summary>
       static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute((short)242),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"DISP_StateOfCompDisplayAndDevice_1_1.html"),
                 new ConstantU16DefaultAttribute((ushort)33161),
                 new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep),"MDI_ModuleAvailable_4"),
                 new ConstantLabelAttribute(@"DeviceModelResources",@"40_ComparisonResult","5250dadf-842b-061f-d3a7-f3f889e0d706",@"Comparison result (40)",@"no description available"),
                 new ConstantHelpAttribute(@"DeviceModelResources",@"StateOfCompDisplayAndDevice_TT","985cf429-607a-f467-0f0c-390c35316d39",@"Comparison between present device data and display backup",@"no description available"),
                 new UserLevelAttribute((byte)1, (byte)4),
            };
            return dataObjectDecoratorAttributes;
            }
       /// <summary>
       /// A lighter set than its neighbours: it has no NotVisibleAttribute, no label or help
       /// resources, and an empty help link. The dataset affinity byte here is 3 rather than 11.
       /// </summary>
       static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute((short)213),
                 new ConstantHelpLinkAttribute(@""),
                 new ConstantU16DefaultAttribute((ushort)32989),
                 new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep),"STD_LockingState_1"),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
                 new UserLevelAttribute((byte)1, (byte)2),
            };
            return dataObjectDecoratorAttributes;
            }
       /// <summary>
       /// Starts with DeviceReadableWritableAttribute(true, false) and uses
       /// UserLevelValidityAttribute with one byte in place of UserLevelAttribute.
       /// DISP_IsBacklightAvailable_1_Attrs and ECT_SampleDataType_1_Attrs use the same pairing.
       /// </summary>
       static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true,false),
                 new CommunicationConfigHARTAttribute((short)226),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"DISP_UserLevel_1_1.html"),
                 new ConstantU16DefaultAttribute((ushort)33014),
                 new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep),"MDI_ModuleAvailable_4"),
                 new ConstantLabelAttribute(@"DeviceModelResources",@"AccessStatusDisplay","dab0b48d-03ed-625f-894e-8a6c6e8e8d6a",@"Access status display",@"Status der Verriegelung der Vorortanzeige"),
                 new ConstantHelpAttribute(@"DeviceModelResources",@"AccessStatusDisplay_TT","a9c097ae-18e4-bad1-5b7c-51987c7f6f8d",@"Indicates access authorization to parameters via local display",@"Status der Verriegelung der Vorortanzeige"),
                 new UserLevelValidityAttribute((byte)1),
            };
            return dataObjectDecoratorAttributes;
            }
       /// <summary>
       /// The value is a plain byte bounded 0 to 1 and checked by U8MinMaxRule, not an enum. A
       /// stored 2, for example, lies outside the declared range. The byte casts on the range must
       /// stay in step with the U8 rule type.
       /// </summary>
       static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute((short)245),
                 new ConstantHelpLinkAttribute(@""),
                 new ConstantRangeAttribute((byte)0,(byte)1),
                 new ConstraintAttribute(typeof(U8MinMaxRule)),
                 new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep),"STD_LockingState_1"),
                 new UserLevelAttribute((byte)1, (byte)2),
            };
            return dataObjectDecoratorAttributes;
            }
       /// <summary>
       /// This method has no DependencyAttribute, so unlike the other DISP_ methods here it names
       /// no other parameter. Its value set is the NoYes_ENUM16 list checked by
       /// EDDEnumValidationRule.
       /// </summary>
       static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true,false),
                 new CommunicationConfigHARTAttribute((short)243),
                 new ConstantHelpLinkAttribute(@""),
                 new ConstantU16DefaultAttribute((ushort)32979),
                 new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                 new UserLevelValidityAttribute((byte)1),
            };
            return dataObjectDecoratorAttributes;
            }
       /// <summary>
       /// The most connected parameter in this file. Its DependencyAttribute lists six names:
       /// DISP_LockingState_1 (the field below), DISP_IsCloneAvailable_1 and
       /// DISP_StateOfCompDisplayAndDevice_1 (both defined above), plus DISP_IsRestoreAvailable_1,
       /// MDI_ModuleAvailable_4 and STD_LockingState_1. Its values come from
       /// DynamicEDDEnumeratedListAttribute rather than the constant list variant.
       /// </summary>
       static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
            {
            // RefreshParametersAttribute takes the int 1500 and five names, the first being this
            // parameter itself. DISP_DeviceDateTimestamp_1, DISP_IsCloneAvailable_1 and
            // DISP_StateOfCompDisplayAndDevice_1 appear both here and in the DependencyAttribute,
            // so renaming any of them means editing both lists.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new NotPersistentAttribute(),
                 new CommunicationConfigHARTAttribute((short)240),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"DISP_BackupAction_1_1.html"),
                 new ConstantU16DefaultAttribute((ushort)32982),
                 new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16_WithLegend)),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep),"DISP_IsCloneAvailable_1","DISP_IsRestoreAvailable_1","DISP_LockingState_1","MDI_ModuleAvailable_4","DISP_StateOfCompDisplayAndDevice_1","STD_LockingState_1"),
                 new RefreshParametersAttribute((int)1500,"DISP_BackupAction_1","DISP_DeviceDateTimestamp_1","DISP_IsCloneAvailable_1","DISP_IsRestoreAvailable_1","DISP_StateOfCompDisplayAndDevice_1"),
                 new ConstantLabelAttribute(@"DeviceModelResources",@"39_ConfigurationManagement","eddcc7a8-dede-7d73-d19d-e508d8b2ed18",@"Configuration management (39)",@"no description available"),
                 new ConstantHelpAttribute(@"DeviceModelResources",@"ConfigurationManagement_TT","e3cd967c-09c4-b6cb-d9cf-ee19a3bffb97",@"Select action for managing the device data in the display module",@"no description available"),
                 new UserLevelAttribute((byte)1, (byte)2),
            };
            return dataObjectDecoratorAttributes;
            }
       /// <summary>
       /// String parameter. The regex accepts 0 to 14 characters, each in U+0020–U+007E or
       /// U+00A1–U+00FF, and EDDStringSizeAttribute(14) states the same length bound. For example,
       /// "Backup A1" (9 characters) matches, while a 15-character string or one holding a tab
       /// (U+0009) does not. The default is made only of spaces, which fall in the first range.
       /// </summary>
       static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
            {
            // If the size passed to EDDStringSizeAttribute changes, the {0,14} bound in the
            // pattern must change with it, or the two length checks will disagree about which
            // strings are allowed.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute((short)241),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"DISP_DeviceDateTimestamp_1_1.html"),
                 new ConstantStringDefaultAttribute(@"              "),
                 new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                 new EDDStringSizeAttribute((byte)14),
                 new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep),"MDI_ModuleAvailable_4"),
                 new ConstantLabelAttribute(@"DeviceModelResources",@"LastBackup","eba2afb0-0ff9-e13c-757c-6c53593377a1",@"Last backup",@"no description available"),
                 new ConstantHelpAttribute(@"DeviceModelResources",@"LastBackup_TT","9bbbbaba-2405-a2bd-dd5e-38832169a69e",@"Indicates when the last data backup was saved to the display module",@"no description available"),
                 new UserLevelAttribute((byte)1, (byte)4),
            };
            return dataObjectDecoratorAttributes;
            }
       /// <summary>
       /// Float parameter bounded -1000000 to 1000000 and checked by FloatMinMaxRule; its
       /// ConstraintAttribute also carries the float 0.00001. "6.5f" is given as the edit display
       /// format. ECT_XMin_1_Attrs repeats this exact set, differing only in the HART number (1812
       /// instead of 1811).
       /// </summary>
       static DataObjectDecoratorAttributeBase[] ECT_XMax_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new NotPersistentAttribute(),
                 new CommunicationConfigHARTAttribute((short)1811),
                 new ConstantHelpLinkAttribute(@""),
                 new ConstantRangeAttribute((float)-1000000,(float)1000000),
                 new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
                 new UserLevelAttribute((byte)1),
            };
            return dataObjectDecoratorAttributes;
            }
       /// <summary>
       /// The only ECT_ method with a default value (byte 3, via the U8 default attribute), a
       /// DeviceReadableWritableAttribute and a DependencyAttribute. That dependency names
       /// LocalUserLevel, and values come from a dynamic enumerated list. The default attribute's
       /// width (U8) differs from the U16 defaults used by the DISP_ enums.
       /// </summary>
       static DataObjectDecoratorAttributeBase[] ECT_SampleDataType_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true,false),
                 new CommunicationConfigHARTAttribute((short)1802),
                 new ConstantHelpLinkAttribute(@""),
                 new ConstantU8DefaultAttribute((byte)3),
                 new DynamicEDDEnumeratedListAttribute(typeof(DataType_ENUM8)),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(ECT_SampleDataType_1_GlobalDep),"LocalUserLevel"),
                 new UserLevelValidityAttribute((byte)1),
            };
            return dataObjectDecoratorAttributes;
            }
       /// <summary>
       /// The range 0 to 255 spans every value a byte can hold, so no byte lies outside the
       /// declared bounds. ECT_TriggerDataTransferred_1_Attrs carries the same set apart from its
       /// HART number.
       /// </summary>
       static DataObjectDecoratorAttributeBase[] ECT_TriggerPrepare_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new NotPersistentAttribute(),
                 new CommunicationConfigHARTAttribute((short)1807),
                 new ConstantHelpLinkAttribute(@""),
                 new ConstantRangeAttribute((byte)0,(byte)255),
                 new ConstraintAttribute(typeof(U8MinMaxRule)),
                 new UserLevelAttribute((byte)1),
            };
            return dataObjectDecoratorAttributes;
            }
       static DataObjectDecoratorAttributeBase[] ECT_XMin_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new NotPersistentAttribute(),
                 new CommunicationConfigHARTAttribute((short)1812),
                 new ConstantHelpLinkAttribute(@""),
                 new ConstantRangeAttribute((float)-1000000,(float)1000000),
                 new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
                 new UserLevelAttribute((byte)1),
            };
            return dataObjectDecoratorAttributes;
            }
       static DataObjectDecoratorAttributeBase[] ECT_TriggerDataTransferred_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new NotPersistentAttribute(),
                 new CommunicationConfigHARTAttribute((short)1804),
                 new ConstantHelpLinkAttribute(@""),
                 new ConstantRangeAttribute((byte)0,(byte)255),
                 new ConstraintAttribute(typeof(U8MinMaxRule)),
                 new UserLevelAttribute((byte)1),
            };
            return dataObjectDecoratorAttributes;
            }
       /// <summary>
       /// Likewise, 0 to 65535 covers the whole ushort range checked by U16MinMaxRule.
       /// ECT_DataLength_1_Attrs matches this set except for its HART number (1806 instead of
       /// 1800).
       /// </summary>
       static DataObjectDecoratorAttributeBase[] ECT_PackageOffset_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new NotPersistentAttribute(),
                 new CommunicationConfigHARTAttribute((short)1800),
                 new ConstantHelpLinkAttribute(@""),
                 new ConstantRangeAttribute((ushort)0,(ushort)65535),
                 new ConstraintAttribute(typeof(U16MinMaxRule)),
                 new UserLevelAttribute((byte)1),
            };
            return dataObjectDecoratorAttributes;
            }
       /// <summary>
       /// Every ECT_ method here is marked NotPersistentAttribute. All of them except
       /// ECT_SampleDataType_1_Attrs take UserLevelAttribute with the single byte 1, unlike the
       /// two-byte form used by the DISP_ methods.
       /// </summary>
       static DataObjectDecoratorAttributeBase[] ECT_DataLength_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[]
            {
                 new NotPersistentAttribute(),
                 new CommunicationConfigHARTAttribute((short)1806),
                 new ConstantHelpLinkAttribute(@""),
                 new ConstantRangeAttribute((ushort)0,(ushort)65535),
                 new ConstraintAttribute(typeof(U16MinMaxRule)),
                 new UserLevelAttribute((byte)1),
            };
            return dataObjectDecoratorAttributes;
            }
        /// <summary>
        /// Public data object field. Among the names in this file, only DISP_BackupAction_1_Attrs
        /// refers to DISP_LockingState_1, by string in its DependencyAttribute; nothing here
        /// assigns the field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_LockingState_1;
    }
}
