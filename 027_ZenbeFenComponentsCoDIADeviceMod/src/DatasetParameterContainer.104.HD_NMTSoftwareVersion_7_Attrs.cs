/*
 * Builds the decorator attribute lists for a group of HART device parameters of the dataset
 * container. Each private static method is expression-bodied and returns a new array on every
 * call, so no caller shares or mutates another's list. Each array describes one parameter through
 * its entries: the HART communication setting, help link, default, allowed values or string
 * limits, constraint rule, dependencies, labels and user level. Parameters are tied to each other
 * only by name strings in dependency and refresh entries, for example HD_NMTBottomPoint_7 names
 * HD_NMTConfigureDevice_7 from this same group. The enumerated lists and the dataset string are
 * static members of the class referenced by name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The numbered markers give each entry's index in the array, with unmarked entries filling
        /// the skipped positions (NotPersistent at 0, NotVisible at 3), so inserting an entry
        /// shifts later indices. Values are checked with the unsigned 16-bit min/max rule, and the
        /// parameter depends on HD_DeviceType_7 through its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            /* 1 */ new DeviceReadableWritableAttribute(true, false),
            /* 2 */ new CommunicationConfigHARTAttribute(0x0AA6, 6),
            new NotVisibleAttribute(),
            /* 4 */ new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_7_1.html"),
            /* 5 */ new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule) ),
            /* 6 */ new DependencyAttribute(typeof(HD_NMTSoftwareVersion_7_GlobalDep), "HD_DeviceType_7" ),
            /* 7 */ new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9b64-63a272789e80", "Software version", "no description available" ),
            /* 8 */ new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c394-dab9-d9e999dc8a8f", "Shows the software version of the NMT device.", "no description available" ),
            new UserLevelValidityAttribute( 2 ),
        };

        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            /* 1 */ new DeviceReadableWritableAttribute(true, false),
            /* 2 */ new CommunicationConfigHARTAttribute(0x0B1D, 6),
            /* 3 */ new ConstantHelpLinkAttribute("HD_DeviceMessage_7_1.html"),
            /* 4 */ new ConstantStringDefaultAttribute("--------"),
            /* 5 */ new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
            /* 6 */ new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
            /* 7 */ new EDDStringSizeAttribute( 32 ),
            /* 8 */ new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b015-a949-6883-755c-746b477b9b8e", "Device message", "no description available" ),
            /* 9 */ new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b373ac-738b-8a69-6960-4489778d8193", "Shows a user defined HART message of the connected device", "no description available" ),
            new UserLevelValidityAttribute( 1 ),
        };

        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            /* 1 */ new DeviceReadableWritableAttribute(true, false),
            /* 2 */ new CommunicationConfigHARTAttribute(0x066E, 6),
            /* 3 */ new ConstantHelpLinkAttribute(""),
            /* 4 */ new ConstantStringDefaultAttribute("                      "),
            /* 5 */ new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
            /* 6 */ new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
            /* 7 */ new EDDStringSizeAttribute( 22 ),
            new UserLevelValidityAttribute( 1 ),
        };

        /// <summary>
        /// The raw 16-bit default 0x80D3 is given next to the noyes list, and EDDEnumValidationRule
        /// checks values against that list. HD_NMTConfigureDevice_7 uses the same default and list,
        /// so a change to one pair should be checked against the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            /* 1 */ new DeviceReadableWritableAttribute(true, false),
            /* 2 */ new CommunicationConfigHARTAttribute(0x0C40, 6),
            /* 3 */ new ConstantHelpLinkAttribute(""),
            /* 4 */ new ConstantU16DefaultAttribute((ushort) 0x80D3),
            /* 5 */ new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            /* 6 */ new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
            new UserLevelValidityAttribute( 1 ),
        };

        /// <summary>
        /// Uses the unsigned 8-bit min/max rule where the software version uses the 16-bit one. No
        /// default entry is listed, unlike the string and enum parameters in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            /* 1 */ new DeviceReadableWritableAttribute(true, false),
            /* 2 */ new CommunicationConfigHARTAttribute(0x0C3F, 6),
            /* 3 */ new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_7_1.html"),
            /* 4 */ new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule) ),
            /* 5 */ new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "f1dea2c1-18d7-8d91-aab2-587a477b8995", "Diagnostic code", "no description available" ),
            /* 6 */ new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dfabcbc6-02b0-989e-bfa3-b9c5697b9a9c", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available" ),
            new UserLevelValidityAttribute( 1 ),
        };

        /// <summary>
        /// Uses the three-argument communication form with true and an enumerated unit list that is
        /// dynamic rather than constant. The refresh entry takes 5000 and then nine parameter
        /// names, HD_ValueQV_7 through HD_ValueQV_15. Renaming any of those parameters needs the
        /// matching string changed here, because the link is by name only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            /* 1 */ new DeviceReadableWritableAttribute(true, false),
            /* 2 */ new CommunicationConfigHARTAttribute(0x0B2A, 6, true),
            /* 3 */ new ConstantHelpLinkAttribute(""),
            /* 4 */ new ConstantU16DefaultAttribute((ushort) 0x07CD),
            /* 5 */ new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
            /* 6 */ new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
            /* 7 */ new DependencyAttribute(typeof(HD_ValueQVunit_7_GlobalDep), "LocalUserLevel" ),
            /* 8 */ new RefreshParametersAttribute( 5000, "HD_ValueQV_7", "HD_ValueQV_8", "HD_ValueQV_9", "HD_ValueQV_10", "HD_ValueQV_11", "HD_ValueQV_12", "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15" ),
            /* 9 */ new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79434b26-ab89-7358-8664-6f150a111e2e", "HART unit", "no description available" ),
            new UserLevelValidityAttribute( 1 ),
        };

        /// <summary>
        /// Has no DeviceReadableWritable entry. The range of ±3e38 lies just inside float's finite
        /// maximum of about 3.4e38, so almost any finite float passes the range. The constant
        /// format "6.4f" is printf style: width 6 with four decimals. The float min/max rule gets
        /// an extra argument of 0.00001f. The unit is dynamic, and the parameter depends on
        /// SU_TemperatureDiff_1. It uses the two-argument UserLevelAttribute(1, 3) instead of a
        /// validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            /* 1 */ new CommunicationConfigHARTAttribute(0x0186, 6, true),
            /* 2 */ new ConstantHelpLinkAttribute("HD_NMT8TempElemOffset_7_1.html"),
            /* 3 */ new DynamicFloatDefaultAttribute( 0f ),
            /* 4 */ new DynamicRangeAttribute(-3e+38f, 3e+38f),
            /* 5 */ new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
            /* 6 */ new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f ),
            /* 7 */ new DynamicUnitAttribute( "DeviceModelResources", "_unit", "a060654d-5a74-7872-7c4f-36442b1f424f", "unit", "UNIT" ),
            /* 8 */ new DependencyAttribute(typeof(HD_NMT8TempElemOffset_7_GlobalDep), "SU_TemperatureDiff_1" ),
            /* 9 */ new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "f69cb6ae-33e7-d34a-1249-5d7959428691", "Zero adjust", "no description available" ),
            new UserLevelAttribute( 1, 3 ),
        };

        /// <summary>
        /// Mirrors the HD_ValueQVunit_7 layout, including the unit list, default 0x07CD,
        /// LocalUserLevel dependency and refresh interval argument. Its nine refresh targets are
        /// HD_NMTZeroAdjust_7 through HD_NMTZeroAdjust_15. It reuses the "HartUnit" resource key
        /// but with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            /* 1 */ new DeviceReadableWritableAttribute(true, false),
            /* 2 */ new CommunicationConfigHARTAttribute(0x0BE9, 6, true),
            /* 3 */ new ConstantHelpLinkAttribute(""),
            /* 4 */ new ConstantU16DefaultAttribute((ushort) 0x07CD),
            /* 5 */ new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
            /* 6 */ new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
            /* 7 */ new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_7_GlobalDep), "LocalUserLevel" ),
            /* 8 */ new RefreshParametersAttribute( 5000, "HD_NMTZeroAdjust_7", "HD_NMTZeroAdjust_8", "HD_NMTZeroAdjust_9", "HD_NMTZeroAdjust_10", "HD_NMTZeroAdjust_11", "HD_NMTZeroAdjust_12", "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15" ),
            /* 9 */ new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a22-5c43-7da04a5c8d98", "HART unit", "no description available" ),
            new UserLevelValidityAttribute( 1 ),
        };

        /// <summary>
        /// This array has no NotPersistentAttribute, so its markers start at 0. The default "HART
        /// Device(s)" is 14 characters, within both the 16-character regex bound and the EDD size
        /// of 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_MenuName_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            /* 0 */ new DeviceReadableWritableAttribute(true, false),
            /* 1 */ new CommunicationConfigHARTAttribute(0x0C7D, 6, true),
            /* 2 */ new ConstantHelpLinkAttribute(""),
            /* 3 */ new ConstantStringDefaultAttribute("HART Device(s)"),
            /* 4 */ new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
            /* 5 */ new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
            /* 6 */ new EDDStringSizeAttribute( 16 ),
            /* 7 */ new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-0b2cf902eb19", "Menu Name", "no description available" ),
            new UserLevelValidityAttribute( 1 ),
        };

        /// <summary>
        /// Has no DeviceReadableWritable entry and depends on STD_LockingState_1.
        /// HD_NMTBottomPoint_7 lists this parameter among its own dependencies, so renaming it
        /// breaks that string link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            /* 1 */ new CommunicationConfigHARTAttribute(0x0B93, 6, true),
            /* 2 */ new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_7_1.html"),
            /* 3 */ new ConstantU16DefaultAttribute((ushort) 0x80D3),
            /* 4 */ new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            /* 5 */ new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
            /* 6 */ new DependencyAttribute(typeof(HD_NMTConfigureDevice_7_GlobalDep), "STD_LockingState_1" ),
            /* 7 */ new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-8264-5b946c709393", "Configure device?", "no description available" ),
            /* 8 */ new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b687-dab5-c2db8fdf9f90", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available" ),
            new UserLevelAttribute( 1, 2 ),
        };

        /// <summary>
        /// Hidden by NotVisibleAttribute, and its display format is dynamic: "6.0f" means width 6
        /// with no decimals, unlike the "6.4f" of the zero adjust. The dependency type receives
        /// five parameter names, covering decimal places, device type, length, the configure-device
        /// switch and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            /* 1 */ new CommunicationConfigHARTAttribute(0x0B94, 6),
            new NotVisibleAttribute(),
            /* 3 */ new ConstantHelpLinkAttribute("HD_NMTBottomPoint_7_1.html"),
            /* 4 */ new DynamicFloatDefaultAttribute( 0f ),
            /* 5 */ new DynamicRangeAttribute(-3e+38f, 3e+38f),
            /* 6 */ new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
            /* 7 */ new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f ),
            /* 8 */ new DynamicUnitAttribute( "DeviceModelResources", "_unit", "445a665c-96a4-322b-3223-1a4e271e3028", "unit", "UNIT" ),
            /* 9 */ new DependencyAttribute(typeof(HD_NMTBottomPoint_7_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_7", "SU_Length_1", "HD_NMTConfigureDevice_7", "STD_LockingState_1" ),
            /* 10 */ new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f77a603d-816e-2d5a-5979-8da0547f6e97", "Bottom point", "no description available" ),
            /* 11 */ new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "e4d7bb8f-ecb0-3f2d-5479-92a26d647e9d", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available" ),
            new UserLevelAttribute( 1, 2 ),
        };

        /// <summary>
        /// This array lacks both NotPersistentAttribute and DeviceReadableWritableAttribute, and it
        /// is the only one in this group that carries a DatasetAffinityAttribute. It depends on
        /// device class, device type and locking state, and it takes a single-argument user level
        /// of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            /* 0 */ new CommunicationConfigHARTAttribute(0x0AE0, 6),
            new NotVisibleAttribute(),
            /* 2 */ new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_7_1.html"),
            /* 3 */ new ConstantU16DefaultAttribute((ushort) 0x01D4),
            /* 4 */ new ConstantEDDEnumeratedListAttribute(nmtlevelinputselector_enum16_list),
            /* 5 */ new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
            /* 6 */ new DependencyAttribute(typeof(HD_NMTLevelInputSelector_7_GlobalDep), "HD_DeviceClass_7", "HD_DeviceType_7", "STD_LockingState_1" ),
            /* 7 */ new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter ),
            /* 8 */ new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e4bed4a7faa0", "Level source", "no description available" ),
            /* 9 */ new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-abf68dc5f7f5", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available" ),
            new UserLevelAttribute( 2 ),
        };
    }
}
