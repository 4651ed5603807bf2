/*
 * Supplies fixed lists of decorator attributes for a set of HART device parameters. Each list sets
 * the parameter's read/write flags, a HART communication setting, help and label resources, a
 * default, a value constraint, links to other named parameters and a user level. Each method is
 * private, static and self-contained, and every call returns a newly allocated array of new
 * attribute objects, so the methods share no state and need no call order. Dependency and refresh
 * attributes refer to other parameters only by name strings, so renaming a parameter means
 * updating every string that names it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region HD_NMTCustodyMode_1

        /// <summary>
        /// Builds the attribute list for the custody mode parameter. An unsigned 16-bit default is
        /// paired with the OffOn_ENUM16 list, and EDDEnumValidationRule checks the value against
        /// that list. HD_NMTCustodyMode_1_GlobalDep links it to HD_DeviceType_1. It is the only
        /// parameter in this group given user level 2; all the others pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_1_Attrs()
        {
            // The help text is made by joining three literals with +, which gives one constant
            // string. Nothing is inserted between the pieces, so any spacing between the sentences
            // must be written inside the literals themselves.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0adf),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"HD_NMTCustodyMode_1_1.html"),
                    new ConstantU16DefaultAttribute(0x80ec),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTCustodyMode_1_GlobalDep), "HD_DeviceType_1"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"CustodyTransfer", @"f7e3b7a2-ed6e-2e60-597f-88977d5ba068", @"Custody transfer", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"NMTCustodyMode_TT", @"e0beac89-ecb0-3f2e-5b7e-8da264848581", "Shows information about hardware lock of NMT device." + "Off -> NMT parameter can be changed." + "On -> NMT parameter can not be changed.", @"no description available"),
					new UserLevelValidityAttribute(2),
				};
        }

        #endregion
        #region HD_ValuePVpercent_1

        /// <summary>
        /// Builds the attributes for the primary variable shown as a percentage. The HART attribute
        /// gets a second argument, true, which the vapor and level entries also pass. The unit is a
        /// constant percent resource rather than a dynamic one. FloatMinMaxRule is given an extra
        /// float argument, and HD_ValuePVpercent_1_GlobalDep ties the parameter to
        /// HD_DeviceClass_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_1_Attrs()
        {
            // Unlike the level and temperature entries, this list has no float default attribute.
            // The display format "6.4f" is fixed instead of dynamic.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0b26, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"HD_ValuePVpercent_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"7b69472a-a047-0a0c-08e5-fb2f03221f2e", @"%", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(HD_ValuePVpercent_1_GlobalDep), "HD_DeviceClass_1"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceX_PV_Percent", @"decac5af-dedb-b1dc-8e64-597a5d677773", @"HART device  PV %", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"ValuePVpercent_TT", @"e0d7bb89-f4cc-6b78-7d4b-4c85667e948d", @"Shows the first HART variable (PV) in percentage.", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        #endregion
        #region HD_ValueTVName_1

        /// <summary>
        /// Builds a minimal list for the third-variable name. It has no label, help text,
        /// visibility flag or dependency, and its help link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_1_Attrs()
        {
            // The regex accepts strings of zero to 22 characters, each either in U+0020 to U+007E,
            // a space, or in U+00A1 to U+00FF, and EDDStringSizeAttribute uses the same 22. For
            // example, "TV sensor" (9 characters) passes. A string holding U+00A0 fails, because
            // that code point falls in the gap between the two ranges. The default is made of
            // spaces only, which the pattern allows as long as it stays within the 22-character
            // bound.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x066f),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute("                      "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(22),
                    new UserLevelValidityAttribute(1)
                };
        }

        #endregion
        #region HD_ValueLevel_1

        /// <summary>
        /// Builds the attributes for the level value. The default, display format and unit all use
        /// Dynamic attributes, and HD_ValueLevel_1_GlobalDep is given three names:
        /// SU_DecimalPlacesLength_1, SU_Length_1 and HD_OutputSelectorLevel_1. The same dynamic
        /// pattern is used for the reference 17 and vapor temperature entries, each with its own
        /// unit, decimal-places and selector or type names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_1_Attrs()
        {
            // Adding or removing a name in the DependencyAttribute changes which parameters the
            // dependency type is tied to. Keep that list consistent with whatever the dependency
            // type reads.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0b35, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"HD_ValueLevel_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"76772526-8046-0a1c-39fa-121ece0f3137", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(HD_ValueLevel_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_1"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"WaterLevelValue", @"b06b433f-be7c-714f-7d71-579061698d8e", @"Water level", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"ValueLevel_TT", @"6c4b4965-b687-5671-7e47-77944a671ef5", @"Shows the water level value measured by the connected HART device.", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        #endregion
        #region HD_PollingAddr_1

        /// <summary>
        /// Builds the attributes for the polling address. The only value check is U8MinMaxRule.
        /// There is no default, format, visibility or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_1_Attrs()
        {
            // The help link follows the parameter-name pattern used by most entries here.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0b19),
                    new ConstantHelpLinkAttribute(@"HD_PollingAddr_1_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"PollingAddr", @"793d4b2e-b97d-796c-7d66-558a3a79192c", @"Polling address", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"PollingAddr_TT", @"3e543868-a79c-7371-7345-7164676a8578", @"Shows the polling address of the transmitter.", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        #endregion
        #region HD_DeviceTag_1

        /// <summary>
        /// Builds the attributes for the device tag. It is a string limited to 8 characters both by
        /// the regex quantifier {0,8} and by EDDStringSizeAttribute(8).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_1_Attrs()
        {
            // The default "--------" is eight hyphens (U+002D), which lies inside the first
            // allowed range, so the default passes its own regex. A tag such as "TANK0001" (8
            // characters) passes, while "TANK00012" (9 characters) fails the {0,8} bound.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0b1c),
                    new ConstantHelpLinkAttribute(@"HD_DeviceTag_1_1.html"),
                    new ConstantStringDefaultAttribute("--------"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(8),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceTag", @"79505154-b368-6861-6d60-0b13f50a14ea", @"Device tag", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceTagTG_TT", @"515a5e62-928b-6861-6d4f-417f4c5aef24", @"Shows the device tag of the transmitter.", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        #endregion
        #region HD_DeviceIdentifier_1

        /// <summary>
        /// Builds the attributes for the device identifier. U32MinMaxRule is the check, and both
        /// the edit format and the display format are set to the same "#x" string. The two formats
        /// are given separately, so a change to one does not affect the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_1_Attrs()
        {
            // This entry has no default or dependency attribute. Its value comes only from the
            // HART setting and its range rule.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0b1b),
                    new ConstantHelpLinkAttribute(@"HD_DeviceIdentifier_1_1.html"),
                    new ConstantEDDEditFormatAttribute(@"#x"),
                    new ConstantEDDDisplayFormatAttribute(@"#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceID", @"83725543-bc64-346c-505e-81715c6d6c72", @"Device ID", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceIdentifier_TT", @"e1d2b6d1-f7bc-e5a3-bfc5-58865b5e9793", @"Shows the device ID of the connected HART device", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        #endregion
        #region HD_NMTReference17_1

        /// <summary>
        /// Builds the attributes for the reference 17 temperature. It is the only entry in this
        /// group marked with NotPersistentAttribute. HD_NMTReference17_1_GlobalDep links it to
        /// SU_DecimalPlacesTemperature_1, HD_DeviceType_1 and SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_1_Attrs()
        {
            // NotPersistentAttribute sits first in the array. No other list here includes it.
            return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0c42),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"HD_NMTReference17_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"3e5a665c-a69a-241c-351b-344223e0f228", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(HD_NMTReference17_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_1", "SU_Temperature_1"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"Reference17", @"b63d233d-7b6e-3d50-5b60-7e89756b884e", @"Reference 17", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"NMTReference17_TT", @"a35d7e89-ecb0-3f3d-5a61-7196687a908d", @"Shows the temperature of internal reference element 17.", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        #endregion
        #region HD_ValueVaporTemp_1

        /// <summary>
        /// Builds the attributes for the vapor temperature. It follows the same dynamic default,
        /// format and unit pattern as the level entry, but its dependency names are
        /// SU_DecimalPlacesTemperature_1, HD_OutputSelectorVaporTemp_1 and SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_1_Attrs()
        {
            // The dynamic format is written as a verbatim literal here. It has the same value as
            // the non-verbatim "6.0f" used in the other dynamic entries.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0b3a, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"HD_ValueVaporTemp_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"3e627a74-c99a-1418-3325-3833231d2c28", @"unit", @"UNIT"),
                    new DependencyAttribute(typeof(HD_ValueVaporTemp_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_1", "SU_Temperature_1"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"VaporTempValue", @"e0e5d1a2-7b76-5564-886a-6e746a7f9764", @"Vapor temperature", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"ValueVaporTemp_TT", @"dfd2b789-f4cc-6b78-7d51-5d907088857e", @"Shows the temperature vaule of the vapor phase measured by the connected HART device.", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        #endregion
        #region HD_ValuePVmA_2

        /// <summary>
        /// Builds the attributes for the second-instance primary variable in mA. The HART attribute
        /// takes three arguments, with an extra 1 before true. The dependency name uses the _2
        /// suffix, HD_DeviceClass_2, rather than the _1 name used by the percent entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_2_Attrs()
        {
            // Apart from the HART arguments, the constant unit resource and the _2 names, this
            // list matches the percent entry's structure.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0b25, 1, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"HD_ValuePVmA_2_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstantUnitAttribute(@"DeviceModelResources", @"mA_mA", @"7a36e7f8-4122-0a0c-08e5-fb2cde0fed28", @"mA", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(HD_ValuePVmA_2_GlobalDep), "HD_DeviceClass_2"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceX_PV_mA", @"79505154-b37a-645b-774b-4c746f2514eb", @"HART device  PV mA", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"ValuePVmA_TT", @"6356546e-a672-6079-4945-5080d106f024", @"Shows the first HART variable (PV) in mA", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        #endregion
        #region HD_ValuePVunit_2

        /// <summary>
        /// Builds the attributes for the second-instance unit code: a 16-bit default checked
        /// against UnitsIndex_ENUM16 by EDDEnumValidationRule. HD_ValuePVunit_2_GlobalDep links it
        /// to LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_2_Attrs()
        {
            // RefreshParametersAttribute names fourteen parameters, HD_ValuePV_2 through
            // HD_ValuePV_15. It is the only entry here that lists other parameters this way.
            // Adding another HD_ValuePV instance means extending this list.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0b27, 1, true),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(0x07cd),
                    new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_ValuePVunit_2_GlobalDep), "LocalUserLevel"),
                    new RefreshParametersAttribute("HD_ValuePV_2", "HD_ValuePV_3", "HD_ValuePV_4", "HD_ValuePV_5", "HD_ValuePV_6", "HD_ValuePV_7", "HD_ValuePV_8", "HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"HartUnit", @"793e4b26-ab89-7358-8664-6a150a111e2e", @"HART unit", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        #endregion
        #region HD_DeviceName_2

        /// <summary>
        /// Builds the attributes for the second-instance device name. It is a string capped at 16
        /// characters by both the regex and EDDStringSizeAttribute(16), and the HART attribute
        /// takes the extra 1 argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceName_2_Attrs()
        {
            // The default is a run of spaces, which the regex accepts. A 17-character name fails
            // the {0,16} quantifier even if every character is in range.
            return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x0b33, 1),
                    new ConstantHelpLinkAttribute(@"HD_DeviceName_2_1.html"),
                    new ConstantStringDefaultAttribute("                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceName", @"4c6b3043-c06e-6672-5a5a-7872f5101a19", @"Device name", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceName_TT", @"6c394d6f-9889-794e-6768-597f52601ef6", @"Shows the name of the transmitter", @"no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        #endregion
    }
}
