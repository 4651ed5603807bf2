/*
 * Declares one enumerated data object field of the partial DatasetParameterContainer and a group
 * of private static factories, each building the decorator attribute array for one named
 * parameter. Every factory returns a new array literal on each call, so callers never share or
 * mutate one instance. Each array combines a HART communication setting, a help link, defaults and
 * formats, a constraint rule type, label and help resources and a user-level attribute. Several
 * arrays add a DependencyAttribute that names a GlobalDep type plus the parameter names it
 * watches. Those names are plain strings the compiler cannot check, and the field declared here is
 * one of them.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Data;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.Enums;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Interaction;
using CoDIA.Extension.Frameworks.DataObjects.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ActionConcept.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.ConstraintEvents;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Frameworks.DataObjects;

using System.Xml.Serialization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        /// <summary>
        /// Enumerated data object for the vapor temperature output selector. Its exact name appears
        /// as a string in the dependency list built by HD_ValueVaporTemp_12_Attrs. The field and
        /// that string must be renamed together, because a mismatch compiles without error.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_12;

        /// <summary>
        /// Device tag attributes. The regex accepts 0 to 8 characters, each drawn from
        /// U+0020–U+007E or U+00A1–U+00FF, and EDDStringSizeAttribute repeats the limit of 8. The
        /// default of eight dashes is exactly 8 characters, so it passes its own regex.
        /// StringRegexValidationMatchRule is the constraint type named alongside the regex. This
        /// pattern of default, regex bound and size value recurs in the other string factories,
        /// which use 12 and 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_12_Attrs() { return
            new DataObjectDecoratorAttributeBase []{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(
		    2844,
		    11),
                new ConstantHelpLinkAttribute(
		    "HD_DeviceTag_12_1.html"),
                new ConstantStringDefaultAttribute(
		    "--------"),
                new ConstantStringValidationRegexAttribute(
		    "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                new ConstraintAttribute(
		    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
		    8),
                new ConstantLabelAttribute(
		    "DeviceModelResources",
		    "DeviceTag",
		    "4c6b3043-c06e-6672-605a-7613f50a14ea",
		    "Device tag",
		    "no description available"),
                new ConstantHelpAttribute(
		    "DeviceModelResources",
		    "DeviceTagTG_TT",
		    "6c394d6f-9889-7954-6762-5267575a44f6",
		    "Shows the device tag of the transmitter.",
		    "no description available"),
                new UserLevelValidityAttribute(
		    1),
            };
        } 

        /// <summary>
        /// Device identifier attributes. Unlike the string parameters, this array has no default,
        /// regex or size attribute. Both the edit and the display format are the same "#x" string,
        /// and the constraint type is U32MinMaxRule rather than a regex rule. The HART setting uses
        /// 2843 with 11, next to the device tag's 2844 with 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_12_Attrs() { return
            new DataObjectDecoratorAttributeBase []{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(
		    2843,
		    11),
                new ConstantHelpLinkAttribute(
		    "HD_DeviceIdentifier_12_1.html"),
                new ConstantEDDEditFormatAttribute(
		    "#x"),
                new ConstantEDDDisplayFormatAttribute(
		    "#x"),
                new ConstraintAttribute(
		    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new ConstantLabelAttribute(
		    "DeviceModelResources",
		    "DeviceID",
		    "c7725543-bc64-343f-6b3d-747e626b8877",
		    "Device ID",
		    "no description available"),
                new ConstantHelpAttribute(
		    "DeviceModelResources",
		    "DeviceIdentifier_TT",
		    "d8ccc1d4-f4c0-abd1-a9b4-bd8c597a7c92",
		    "Shows the device ID of the connected HART device",
		    "no description available"),
                new UserLevelValidityAttribute(
		    1),
            };
        } 

        /// <summary>
        /// Attributes for reference element 17, which carries NotVisibleAttribute. Its default,
        /// edit/display format and unit come from Dynamic attribute types, not Constant ones. The
        /// DependencyAttribute ties them to HD_NMTReference17_12_GlobalDep and watches three names:
        /// SU_DecimalPlacesTemperature_1, HD_DeviceType_12 and SU_Temperature_1. FloatMinMaxRule
        /// receives 1.0E-05 as an extra constructor argument, the same value the two other float
        /// factories pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_12_Attrs() { return
            new DataObjectDecoratorAttributeBase []{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(
		    3138,
		    11),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
		    "HD_NMTReference17_12_1.html"),
                new DynamicFloatDefaultAttribute(
		    (float) 0.0),
                new DynamicEDDEditDisplayFormatAttribute(
		    "6.0f"),
                new ConstraintAttribute(
		    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
		    (float) 1.0E-05),
                new DynamicUnitAttribute(
		    "DeviceModelResources",
		    "_unit",
		    "3e2d5063-ab8f-781c-351b-38422301f228",
		    "unit",
		    "UNIT"),
                new DependencyAttribute(
		    typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTReference17_12_GlobalDep),
		    new String[] {
		    "SU_DecimalPlacesTemperature_1",
		    "HD_DeviceType_12",
		    "SU_Temperature_1"}),
                new ConstantLabelAttribute(
		    "DeviceModelResources",
		    "Reference17",
		    "b074233d-7b41-4a3d-5a61-75966c768682",
		    "Reference 17",
		    "no description available"),
                new ConstantHelpAttribute(
		    "DeviceModelResources",
		    "NMTReference17_TT",
		    "a1917861-cac1-9436-5c4e-74975b878798",
		    "Shows the temperature of internal reference element 17.",
		    "no description available"),
                new UserLevelValidityAttribute(
		    1),
            };
        } 

        /// <summary>
        /// Status signal attributes. The HART setting here takes a third argument, true. In this
        /// group the same argument appears only here and on HD_ValueVaporTemp_12, HD_ValuePVmA_13
        /// and HD_ValuePVunit_13. The default is the byte 16. Allowed values come from
        /// eventcategory_enum8_list through the Constant list attribute and are checked by
        /// EDDEnumValidationRule. The two enumerated _13 factories use the Dynamic list attribute
        /// instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_12_Attrs() { return
            new DataObjectDecoratorAttributeBase []{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(
		    517,
		    11,
                    true),
                new ConstantHelpLinkAttribute(
		    "HD_DeviceEventCategory_12_1.html"),
                new ConstantU8DefaultAttribute(
		    (byte) 16),
                new ConstantEDDEnumeratedListAttribute(
		    eventcategory_enum8_list),
                new ConstraintAttribute(
		    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute(
		    "DeviceModelResources",
		    "StatusSignal",
		    "d2e0b3ac-19e2-d6f2-6b2a-41635e7c84a2",
		    "Status signal",
		    "no description available"),
                new ConstantHelpAttribute(
		    "DeviceModelResources",
		    "StatusSignal_TT",
		    "e1bcb6c7-0df9-f9be-8b81-4e886a76a77d",
		    "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107",
		    "no description available"),
                new UserLevelValidityAttribute(
		    1),
            };
        } 

        /// <summary>
        /// Vapor temperature value attributes. The same attribute types appear in the same order as
        /// in HD_NMTReference17_12_Attrs. Only the HART setting (2874 with 11, plus true), the unit
        /// identifier, the help text and the dependency list differ. In that list,
        /// HD_OutputSelectorVaporTemp_12 takes the place of HD_DeviceType_12, so through
        /// HD_ValueVaporTemp_12_GlobalDep the dynamic default, format and unit follow the selector
        /// field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_12_Attrs() { return
            new DataObjectDecoratorAttributeBase []{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(
		    2874,
		    11,
                    true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
		    "HD_ValueVaporTemp_12_1.html"),
                new DynamicFloatDefaultAttribute(
		    (float) 0.0),
                new DynamicEDDEditDisplayFormatAttribute(
		    "6.0f"),
                new ConstraintAttribute(
		    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
		    (float) 1.0E-05),
                new DynamicUnitAttribute(
		    "DeviceModelResources",
		    "_unit",
		    "3e35647b-ce8f-6818-3325-3c33233d2c28",
		    "unit",
		    "UNIT"),
                new DependencyAttribute(
		    typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueVaporTemp_12_GlobalDep),
		    new String[] {
		    "SU_DecimalPlacesTemperature_1",
		    "HD_OutputSelectorVaporTemp_12",
		    "SU_Temperature_1"}),
                new ConstantLabelAttribute(
		    "DeviceModelResources",
		    "VaporTempValue",
		    "d5dac8b2-e049-5e59-796b-6f925977947e",
		    "Vapor temperature",
		    "no description available"),
                new ConstantHelpAttribute(
		    "DeviceModelResources",
		    "ValueVaporTemp_TT",
		    "cecab49a-d2d5-b46d-7461-70856189829c",
		    "Shows the temperature vaule of the vapor phase measured by the connected HART device.",
		    "no description available"),
                new UserLevelValidityAttribute(
		    1),
            };
        } 

        /// <summary>
        /// Previous diagnostics attributes for a 12-character string. The default is twelve spaces,
        /// which matches the {0,12} regex and the size of 12. This array has a label but no
        /// ConstantHelpAttribute, unlike the device tag and device name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_12_Attrs() { return
            new DataObjectDecoratorAttributeBase []{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(
		    305,
		    11),
                new ConstantHelpLinkAttribute(
		    "HD_NMT8LastDiagnostic_12_1.html"),
                new ConstantStringDefaultAttribute(
		    "            "),
                new ConstantStringValidationRegexAttribute(
		    "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                new ConstraintAttribute(
		    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
		    12),
                new ConstantLabelAttribute(
		    "DeviceModelResources",
		    "PreviousDiagnostics",
		    "f0efce95-28d9-b5b8-7b87-deebdebf9484",
		    "Previous diagnostics",
		    "no description available"),
                new UserLevelValidityAttribute(
		    1),
            };
        } 

        /// <summary>
        /// Attributes for the PV value in mA. The unit is a ConstantUnitAttribute and the format is
        /// the constant "6.4f", so no temperature settings are watched. The only dependency is
        /// HD_DeviceClass_13, through HD_ValuePVmA_13_GlobalDep. No default attribute is given. The
        /// HART setting's second argument is 12, as in every _13 factory, while every _12 factory
        /// uses 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_13_Attrs() { return
            new DataObjectDecoratorAttributeBase []{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(
		    2853,
		    12,
                    true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
		    "HD_ValuePVmA_13_1.html"),
                new ConstantEDDEditDisplayFormatAttribute(
		    "6.4f"),
                new ConstantUnitAttribute(
		    "DeviceModelResources",
		    "mA_mA",
		    "6c6229f8-4122-0a0c-08e5-002cde0fecfb",
		    "mA",
		    "UNIT"),
                new ConstraintAttribute(
		    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
		    (float) 1.0E-05),
                new DependencyAttribute(
		    typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValuePVmA_13_GlobalDep),
		    new String[] {
		    "HD_DeviceClass_13"}),
                new ConstantLabelAttribute(
		    "DeviceModelResources",
		    "DeviceX_PV_mA",
		    "4d6b3043-c080-6268-705a-4a6b615155ea",
		    "HART device PV mA",
		    "no description available"),
                new ConstantHelpAttribute(
		    "DeviceModelResources",
		    "ValuePVmA_TT",
		    "6c4b4965-b687-5a62-7527-5f802606eff7",
		    "Shows the first HART variable (PV) in mA",
		    "no description available"),
                new UserLevelValidityAttribute(
		    1),
            };
        } 

        /// <summary>
        /// HART unit attributes. The default is the ushort 1997, and allowed values come from
        /// unitsindex_enum16_list through a Dynamic list attribute checked by
        /// EDDEnumValidationRule. The dependency watches only LocalUserLevel.
        /// RefreshParametersAttribute pairs the value 5000 with HD_ValuePV_13, HD_ValuePV_14 and
        /// HD_ValuePV_15, so those three names must stay in step with the parameters they refer to.
        /// No ConstantHelpAttribute is included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_13_Attrs() { return
            new DataObjectDecoratorAttributeBase []{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(
		    2855,
		    12,
                    true),
                new ConstantHelpLinkAttribute(
		    ""),
                new ConstantU16DefaultAttribute(
		    (ushort) 1997),
                new DynamicEDDEnumeratedListAttribute(
		    unitsindex_enum16_list),
                new ConstraintAttribute(
		    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(
		    typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValuePVunit_13_GlobalDep),
		    new String[] {
		    "LocalUserLevel"}),
                new RefreshParametersAttribute(
		    5000,
		    new String[] {
		    "HD_ValuePV_13",
		    "HD_ValuePV_14",
		    "HD_ValuePV_15"}),
                new ConstantLabelAttribute(
		    "DeviceModelResources",
		    "HartUnit",
		    "793d1f3d-9278-7177-6d69-63890a111e2e",
		    "HART unit",
		    "no description available"),
                new UserLevelValidityAttribute(
		    1),
            };
        } 

        /// <summary>
        /// Device name attributes, the 16-character counterpart of the device tag. The default is
        /// sixteen spaces, the regex allows {0,16} and the size is 16. Changing the length means
        /// updating the quantifier, EDDStringSizeAttribute and the default together; otherwise the
        /// default could fail its own regex, for example a 16-space default against a {0,12}
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceName_13_Attrs() { return
            new DataObjectDecoratorAttributeBase []{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(
		    2867,
		    12),
                new ConstantHelpLinkAttribute(
		    "HD_DeviceName_13_1.html"),
                new ConstantStringDefaultAttribute(
		    "                "),
                new ConstantStringValidationRegexAttribute(
		    "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(
		    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
		    16),
                new ConstantLabelAttribute(
		    "DeviceModelResources",
		    "DeviceName",
		    "4b3f4b22-af7b-6c70-7147-707a5b101a19",
		    "Device name",
		    "no description available"),
                new ConstantHelpAttribute(
		    "DeviceModelResources",
		    "DeviceName_TT",
		    "40542c5e-a58f-7765-545c-65855d6072f5",
		    "Shows the name of the transmitter",
		    "no description available"),
                new UserLevelValidityAttribute(
		    1),
            };
        } 

        /// <summary>
        /// Density output selector attributes. This is the only factory in the group without
        /// NotPersistentAttribute and DeviceReadableWritableAttribute. It is also the only one with
        /// DatasetAffinityAttribute (1 and _String_UpDownloadDatasetParameter) and with
        /// UserLevelAttribute(1, 2) in place of UserLevelValidityAttribute(1). The default 1839 and
        /// the list hartdeviceoutputvalue_enum16_list feed EDDEnumValidationRule. The dependency
        /// watches HD_DeviceClass_13, LocalUserLevel and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_13_Attrs() { return
            new DataObjectDecoratorAttributeBase []{
                new CommunicationConfigHARTAttribute(
		    2865,
		    12),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(
		    "HD_OutputSelectorDensity_13_1.html"),
                new ConstantU16DefaultAttribute(
		    (ushort) 1839),
                new DynamicEDDEnumeratedListAttribute(
		    hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute(
		    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(
		    typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_OutputSelectorDensity_13_GlobalDep),
		    new String[] {
		    "HD_DeviceClass_13",
		    "LocalUserLevel",
		    "STD_LockingState_1"}),
                new DatasetAffinityAttribute(
		    1,
		    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
		    "DeviceModelResources",
		    "OutputDensity",
		    "03ebd396-f3e3-f4e7-f0f8-f6432d6e6992",
		    "Output density",
		    "Selects which device value is output as \'Density\' to the system"),
                new ConstantHelpAttribute(
		    "DeviceModelResources",
		    "OutputSelectorDenisty_TT",
		    "61560006-6216-e0de-06d8-a09bc1c90121",
		    "Defines which HART variable is the density.",
		    "Selects which device value is output as \'Density\' to the system"),
                new UserLevelAttribute(
		    1,
		    2),
            };
        } 

        /// <summary>
        /// Active diagnostics attributes. The array uses the same attribute set and order as
        /// HD_NMT8LastDiagnostic_12_Attrs, with the same twelve-space default, {0,12} regex and
        /// size of 12. Only the HART setting (304 with 12 instead of 305 with 11), the help link
        /// and the label differ, so a change to the shared string rules belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_13_Attrs() { return
            new DataObjectDecoratorAttributeBase []{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(
		    304,
		    12),
                new ConstantHelpLinkAttribute(
		    "HD_NMT8DiagnosticCode_13_1.html"),
                new ConstantStringDefaultAttribute(
		    "            "),
                new ConstantStringValidationRegexAttribute(
		    "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                new ConstraintAttribute(
		    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(
		    12),
                new ConstantLabelAttribute(
		    "DeviceModelResources",
		    "ActiveDiagnostics",
		    "f3b9b882-21e1-bfbd-8076-d5d45f858da3",
		    "Active diagnostics",
		    "no description available"),
                new UserLevelValidityAttribute(
		    1),
            };
        } 
    }
}
