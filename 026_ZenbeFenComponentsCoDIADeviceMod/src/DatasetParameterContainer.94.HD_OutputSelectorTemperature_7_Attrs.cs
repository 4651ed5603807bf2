/*
 * Builds the arrays of decorator attributes that describe several device parameters of one
 * dataset: HART communication settings, defaults, allowed values and the rule that checks them,
 * dependencies on other parameters, labels, help texts and user levels. Each private static method
 * allocates and returns a new array for one parameter, so changing one returned array has no
 * effect on what a later call returns. The methods share no state and need no call order. Apart
 * from their own literals and type references, the only value they read is the static
 * _String_UpDownloadDatasetParameter.
 */
using System;

using CoDIA.Extension.Services.DataServices;
using CoDIA.Extension.Services.ModuleServices;
using CoDIA.ExtendedBasicDataTypes;
using CoDIA.BasicDataTypes;


using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Contains all parameter data objects, that belong to the same dataset.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region member data objects
        #endregion

        #region DO Attribute Arrays

        /// <summary>
        /// Describes an enumerated u16 parameter whose allowed values come from
        /// HartDeviceOutputValue_ENUM16 through a dynamic list. The EDDEnumValidationRule
        /// constraint checks a value against that list, so the two attributes belong together. The
        /// Dependency attribute names HD_DeviceClass_7, LocalUserLevel and STD_LockingState_1 as
        /// plain strings, which the compiler does not check, so renaming any of those parameters
        /// needs the same change here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_7_Attrs()
        {
            // The explicit casts fix each literal to the constructor's parameter type (ushort,
            // byte). Because these are constants, an out-of-range value such as (ushort)(70000) is
            // rejected at compile time instead of wrapping.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute((ushort)(2866),(byte)(6)), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"HD_OutputSelectorTemperature_7_1.html"), 
                new ConstantU16DefaultAttribute((ushort)(1839)), 
                new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HD_OutputSelectorTemperature_7_GlobalDep), "HD_DeviceClass_7","LocalUserLevel","STD_LockingState_1"), 
                new DatasetAffinityAttribute((byte)(1), _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","OutputTemperature","6030d3a6-20f2-f7c4-ead9-feecded5edc9","Output temperature","Selects which device value is output as  Temperature  to the system"), 
                new ConstantHelpAttribute("DeviceModelResources","OutputSelectorTemperature_TT","394d1641-7e8f-4051-4b43-265fd1ddadfd","Defines which HART variable is the temperature.","Selects which device value is output as  Temperature  to the system"), 
                new UserLevelAttribute((ushort)(1),(ushort)(2))
            };
        }

        /// <summary>
        /// Matches HD_OutputSelectorTemperature_7_Attrs entry for entry: the same default 1839,
        /// enumeration, three dependency names and user levels. Only the HART number, help link,
        /// dependency class and texts differ, so keeping the two selectors alike means editing
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_7_Attrs()
        {
            // _String_UpDownloadDatasetParameter is read from the class inside a static method, so
            // that member has to be static or const.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute((ushort)(2873),(byte)(6)), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"HD_OutputSelectorVaporTemp_7_1.html"), 
                new ConstantU16DefaultAttribute((ushort)(1839)), 
                new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_7_GlobalDep), "HD_DeviceClass_7","LocalUserLevel","STD_LockingState_1"), 
                new DatasetAffinityAttribute((byte)(1), _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","OutputVaporTemp","04efcea9-20d6-e3ed-d6e2-dbe7c6b6796c","Output vapor temperature","Selects which device value is output as  Vapor Temp  to the system"), 
                new ConstantHelpAttribute("DeviceModelResources","OutputSelectorVaporTemp_TT","632c193c-6e6a-4515-e0eb-d8f58acce11e","Defines which HART variable is the vapor temperature.","Selects which device value is output as  Vapor Temp  to the system"), 
                new UserLevelAttribute((ushort)(1),(ushort)(2))
            };
        }

        /// <summary>
        /// A NoYes_ENUM16 parameter that uses a constant enumerated list, not the dynamic one the
        /// output selectors use. It declares no NotVisible, Dependency or help attribute. Its user
        /// level comes from a single-value UserLevelValidityAttribute instead of the two-value
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_7_Attrs()
        {
            // This CommunicationConfigHART attribute takes a third argument, true, as do those of
            // HD_ValueQVunit_7, HD_NMTZeroAdjustUnit_7, HD_MenuName_7 and HD_NMTConfigureDevice_7.
            // The other entries use the two-argument form. Every entry in this file passes 6 as
            // the byte argument.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute((bool)(true),(bool)(false)), 
                new CommunicationConfigHARTAttribute((ushort)(2863),(byte)(6),(bool)(true)), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU16DefaultAttribute((ushort)(32979)), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","Enable","79434b23-b864-6c72-6b01-ea2df505211f","Enable","no description available"), 
                new UserLevelValidityAttribute((ushort)(1))
            };
        }

        /// <summary>
        /// Describes a u16 value with no default and no enumeration. Its only value check is
        /// U16MinMaxRule, and its one dependency name is HD_DeviceType_7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_7_Attrs()
        {
            // UserLevelValidity gets 2 here, while every other single-value user level in this
            // file uses 1.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute((bool)(true),(bool)(false)), 
                new CommunicationConfigHARTAttribute((ushort)(2726),(byte)(6)), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"HD_NMTSoftwareVersion_7_1.html"), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(HD_NMTSoftwareVersion_7_GlobalDep), "HD_DeviceType_7"), 
                new ConstantLabelAttribute("DeviceModelResources","SoftwareVersion","e2d6b4b6-26f1-c2b9-9b64-5fa272789e80","Software version","no description available"), 
                new ConstantHelpAttribute("DeviceModelResources","NMTSoftwareVersion_TT","e9c8cdc7-fee1-c394-dab9-d5e999dc8a8f","Shows the software version of the NMT device.","no description available"), 
                new UserLevelValidityAttribute((ushort)(2))
            };
        }

        /// <summary>
        /// Describes a string parameter whose length is bounded in two places that must agree: the
        /// regex allows 0 to 32 characters and EDDStringSizeAttribute gives 32.
        /// StringRegexValidationMatchRule is the constraint that applies the regex. Changing the
        /// size means changing both the size attribute and the {0,32} quantifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_7_Attrs()
        {
            // The regex accepts printable ASCII (U+0020 to U+007E) and U+00A1 to U+00FF. The
            // default "--------" is eight hyphens (U+002D), so it passes with a length of 8 of at
            // most 32. A tab, or a character above U+00FF such as U+20AC, fails.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute((bool)(true),(bool)(false)), 
                new CommunicationConfigHARTAttribute((ushort)(2845),(byte)(6)), 
                new ConstantHelpLinkAttribute(@"HD_DeviceMessage_7_1.html"), 
                new ConstantStringDefaultAttribute((String)(@"--------")), 
                new ConstantStringValidationRegexAttribute((String)(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$")), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute((ushort)(32)), 
                new ConstantLabelAttribute("DeviceModelResources","Device_Message","e2d8b015-a949-6883-755c-706b477b9b8e","Device message","no description available"), 
                new ConstantHelpAttribute("DeviceModelResources","DeviceMessage_TT","d7b373ac-738b-8a69-6960-4089778d8193","Shows a user defined HART message of the connected device","no description available"), 
                new UserLevelValidityAttribute((ushort)(1))
            };
        }

        /// <summary>
        /// Follows the same string pattern as HD_DeviceMessage_7, with 22 in both the regex
        /// quantifier and EDDStringSizeAttribute. It carries no label or help attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_7_Attrs()
        {
            // The default consists only of spaces, which fall in the allowed U+0020 range, so it
            // satisfies the regex as long as its length stays at most 22.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute((bool)(true),(bool)(false)), 
                new CommunicationConfigHARTAttribute((ushort)(1646),(byte)(6)), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantStringDefaultAttribute((String)(@"                      ")), 
                new ConstantStringValidationRegexAttribute((String)(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$")), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute((ushort)(22)), 
                new UserLevelValidityAttribute((ushort)(1))
            };
        }

        /// <summary>
        /// A NoYes_ENUM16 parameter with default 32979, the same default as HD_BlockEnable_7 and
        /// HD_NMTConfigureDevice_7. Its Dependency attribute gives only the class and no parameter
        /// names, and it has no label. Its UserLevelAttribute takes 1 and 5, unlike the 1 and 2 of
        /// the output selectors and HD_NMTConfigureDevice_7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_7_Attrs()
        {
            // Like the output selectors and HD_NMTConfigureDevice_7, it lists no
            // DeviceReadableWritable attribute.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute((ushort)(3136),(byte)(6)), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU16DefaultAttribute((ushort)(32979)), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HD_NMTTempElementMutex_7_GlobalDep)), 
                new UserLevelAttribute((ushort)(1),(ushort)(5))
            };
        }

        /// <summary>
        /// A value checked by U8MinMaxRule, the only 8-bit rule in this file, where
        /// HD_NMTSoftwareVersion_7 uses U16MinMaxRule. It has neither a default nor a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute((bool)(true),(bool)(false)), 
                new CommunicationConfigHARTAttribute((ushort)(3135),(byte)(6)), 
                new ConstantHelpLinkAttribute(@"HD_NMTDiagnosticCode_7_1.html"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources","NMTDiagnosticCode","f1dea2c1-18d7-8d91-aab2-547a477b8995","Diagnostic code","no description available"), 
                new ConstantHelpAttribute("DeviceModelResources","NMTDiagnosticCode_TT","dfabcbc6-02b0-989e-bfa3-b5c5697b9a9c","Shows the current diagnostic code of NMT. Check NMT manual for details.","no description available"), 
                new UserLevelValidityAttribute((ushort)(1))
            };
        }

        /// <summary>
        /// A unit selector over UnitsIndex_ENUM16 with default 1997. RefreshParametersAttribute
        /// lists nine names, HD_ValueQV_7 through HD_ValueQV_15, as plain strings, so adding or
        /// renaming one of those parameters means editing this list by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_7_Attrs()
        {
            // Its only dependency name is LocalUserLevel, while the output selectors also depend
            // on HD_DeviceClass_7 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute((bool)(true),(bool)(false)), 
                new CommunicationConfigHARTAttribute((ushort)(2858),(byte)(6),(bool)(true)), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU16DefaultAttribute((ushort)(1997)), 
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HD_ValueQVunit_7_GlobalDep), "LocalUserLevel"), 
                new RefreshParametersAttribute((String)("HD_ValueQV_7"),(String)("HD_ValueQV_8"),(String)("HD_ValueQV_9"),(String)("HD_ValueQV_10"),(String)("HD_ValueQV_11"),(String)("HD_ValueQV_12"),(String)("HD_ValueQV_13"),(String)("HD_ValueQV_14"),(String)("HD_ValueQV_15")), 
                new ConstantLabelAttribute("DeviceModelResources","HartUnit","79434b26-ab89-7358-8664-6b150a111e2e","HART unit","no description available"), 
                new UserLevelValidityAttribute((ushort)(1))
            };
        }

        /// <summary>
        /// Built like HD_ValueQVunit_7_Attrs, with the same default 1997, unit enumeration and
        /// LocalUserLevel dependency. It has its own HART number and dependency class, and its
        /// refresh list names HD_NMTZeroAdjust_7 through HD_NMTZeroAdjust_15. Its label reuses the
        /// HartUnit key with a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute((bool)(true),(bool)(false)), 
                new CommunicationConfigHARTAttribute((ushort)(3049),(byte)(6),(bool)(true)), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU16DefaultAttribute((ushort)(1997)), 
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_7_GlobalDep), "LocalUserLevel"), 
                new RefreshParametersAttribute((String)("HD_NMTZeroAdjust_7"),(String)("HD_NMTZeroAdjust_8"),(String)("HD_NMTZeroAdjust_9"),(String)("HD_NMTZeroAdjust_10"),(String)("HD_NMTZeroAdjust_11"),(String)("HD_NMTZeroAdjust_12"),(String)("HD_NMTZeroAdjust_13"),(String)("HD_NMTZeroAdjust_14"),(String)("HD_NMTZeroAdjust_15")), 
                new ConstantLabelAttribute("DeviceModelResources","HartUnit","0280414c-b383-4a22-5c43-79a04a5c8d98","HART unit","no description available"), 
                new UserLevelValidityAttribute((ushort)(1))
            };
        }

        /// <summary>
        /// Another bounded string, with 16 in both the regex quantifier and EDDStringSizeAttribute.
        /// The default "HART Device(s)" has 14 characters (letters, a space and parentheses), all
        /// printable ASCII, so it satisfies the regex with 2 characters to spare.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_MenuName_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute((bool)(true),(bool)(false)), 
                new CommunicationConfigHARTAttribute((ushort)(3197),(byte)(6),(bool)(true)), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantStringDefaultAttribute((String)(@"HART Device(s)")), 
                new ConstantStringValidationRegexAttribute((String)(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute((ushort)(16)), 
                new ConstantLabelAttribute("DeviceModelResources","MenuName","67715a53-986f-706a-18e3-072cf902eb19","Menu Name","no description available"), 
                new UserLevelValidityAttribute((ushort)(1))
            };
        }

        /// <summary>
        /// A NoYes_ENUM16 switch with default 32979 whose one dependency name is
        /// STD_LockingState_1. It pairs the three-argument CommunicationConfigHART form with the
        /// two-value UserLevelAttribute (1, 2) that the output selectors also use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute((ushort)(2963),(byte)(6),(bool)(true)), 
                new ConstantHelpLinkAttribute(@"HD_NMTConfigureDevice_7_1.html"), 
                new ConstantU16DefaultAttribute((ushort)(32979)), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HD_NMTConfigureDevice_7_GlobalDep), "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources","ConfigureDevice","f4c2b698-19e8-b9ad-8264-57946c709393","Configure device?","no description available"), 
                new ConstantHelpAttribute("DeviceModelResources","NMTConfigureDevice_TT","bac1d3d4-02b7-b687-dab5-bedb8fdf9f90","Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable","no description available"), 
                new UserLevelAttribute((ushort)(1),(ushort)(2))
            };
        }

        #endregion
    }
}
