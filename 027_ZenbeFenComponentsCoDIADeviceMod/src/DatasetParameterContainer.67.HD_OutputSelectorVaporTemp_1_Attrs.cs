/*
 * Builds, for twelve parameters of the device model, the arrays of decorator attributes that
 * describe each parameter to the data-object framework. These cover its HART communication
 * configuration, default value, allowed values or text pattern, constraint rule type, dependency
 * and refresh relations, labels, help and user-level settings. Every method is private and static,
 * takes no input, keeps no state and returns a newly allocated array on each call, so the methods
 * can be called in any order and any number of times. The only shared data they read are static
 * members of DatasetParameterContainer: the enumerated lists and the dataset name string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using System.Drawing.Drawing2D;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region " Ö== DatasetParameterContainer ==Ö "
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Returns the eleven attributes of the vapor-temperature output selector. Unlike most
		/// arrays here it has no NotPersistentAttribute and no DeviceReadableWritableAttribute, and
		/// it is the only one with a DatasetAffinityAttribute, which ties it to dataset 1 through
		/// _String_UpDownloadDatasetParameter. Its values come from the
		/// DynamicEDDEnumeratedListAttribute over hartdeviceoutputvalue_enum16_list, with
		/// EDDEnumValidationRule named as its constraint type. The three names in the
		/// DependencyAttribute are plain strings, so the compiler does not check them against real
		/// parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_1_Attrs()
        {
            // The size in brackets must equal the number of elements in the initializer, or the C#
            // compiler rejects the code. Here 11 matches the 11 entries, and the trailing comma
            // after the last entry is allowed and adds no element. Any entry added or removed
            // means changing this count too.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2873),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1839),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_1_GlobalDep), new string[]{"HD_DeviceClass_1", "LocalUserLevel", "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "04efcea9-20d6-e3ed-d6e2-dfe7c6b0796c", "Output vapor temperature", "Selects which device value is output as 'Vapor Temp' to the system"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-dcf584cce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as 'Vapor Temp' to the system"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes of the block enable switch, eight in all. It has
        /// DeviceReadableWritableAttribute(true, false) but no NotPersistentAttribute, no
        /// dependency and no help text, and its help link is an empty string. Its value list is the
        /// constant noyes_enum16_list, with 32979 passed to ConstantU16DefaultAttribute.
        /// HD_NMTTempElementMutex_1 and HD_NMTConfigureDevice_1 use the same default and list, so
        /// the three stay consistent only if they are edited together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_1_Attrs()
        {
            // Eight entries. The HART configuration passes a second argument, true, here and in
            // HD_ValueQVunit_1, HD_NMT8TempElemOffset_1, HD_NMTZeroAdjustUnit_1, HD_MenuName_1 and
            // HD_NMTConfigureDevice_1. The other six methods pass only the number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2863, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "793d4b23-b864-6c72-6b01-ee2df505211f", "Enable", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of the software version value. It is hidden through NotVisibleAttribute,
        /// marked not persistent, constrained by U16MinMaxRule and made dependent on
        /// HD_DeviceType_1 through HD_NMTSoftwareVersion_1_GlobalDep. No default attribute is
        /// given. It is the only array whose UserLevelValidityAttribute receives 2; every other one
        /// receives 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_1_Attrs()
        {
            // Ten entries. NotPersistentAttribute comes first here, as in every array that has it,
            // and ConstantLabelAttribute comes before ConstantHelpAttribute, as in every array
            // that has both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2726),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTSoftwareVersion_1_GlobalDep), new string[]{"HD_DeviceType_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9564-63a272789e80", "Software version", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c38e-dab9-d9e999dc8a8f", "Shows the software version of the NMT device.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
            };
        }
        /// <summary>
        /// Attributes of a text parameter limited to 32 characters. EDDStringSizeAttribute(32) and
        /// the {0,32} quantifier in the pattern must stay in step, because nothing in the code ties
        /// the two numbers together. The default "--------" has eight hyphens, each in the range
        /// U+0020 to U+007E, so it matches the pattern used with the StringRegexValidationMatchRule
        /// type named in the ConstraintAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_1_Attrs()
        {
            // The pattern accepts zero to 32 characters. Each must be printable ASCII from space
            // (U+0020) to tilde (U+007E) or Latin-1 from U+00A1 to U+00FF; the extra space inside
            // the class repeats U+0020 and changes nothing. So an empty string matches, while a
            // tab, U+00A0 or any character above U+00FF does not. Because the text is a regular C#
            // literal, each doubled backslash reaches the regex engine as a single backslash.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2845),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceMessage_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b00f-a949-6883-755c-746b477b9b8e", "Device message", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b36dac-738b-8a69-6960-4489778d8193", "Shows a user defined HART message of the connected device", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of a text value of up to 22 characters, built like HD_DeviceMessage_1_Attrs
        /// but with no label and no help text, so only the size, pattern and default describe it.
        /// The default is a run of spaces. Space is U+0020, the low end of the allowed range, so
        /// the default matches as long as it holds no more than 22 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_1_Attrs()
        {
            // Nine entries. EDDStringSizeAttribute(22) and {0,22} in the pattern are two separate
            // copies of one limit and must change together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1646),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of a yes/no parameter with the same default 32979 and the same
        /// noyes_enum16_list as HD_BlockEnable_1. This one is marked not persistent and has no
        /// label, so no display text is attached to it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_1_Attrs()
        {
            // Eight entries. Every method here with an empty help link also has no
            // ConstantHelpAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3136),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of the diagnostic code. It names U8MinMaxRule rather than a U16 rule and has
        /// no default and no value list, so that rule type is the only value check named for it
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_1_Attrs()
        {
            // Eight entries. As in every array here, the list ends with a user-level attribute.
            // ConstraintAttribute comes after any default and value list and before any
            // DependencyAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3135),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "f1dea2c1-18d7-8d8b-aab2-587a477b8995", "Diagnostic code", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dfabcbc6-02b0-929e-bfa3-b9c5697b9a9c", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of the HART unit selector linked to HD_ValueQV_1 through HD_ValueQV_15. Its
        /// units come from unitsindex_enum16_list with default 1997, and it depends only on
        /// LocalUserLevel. RefreshParametersAttribute receives 5000 and fifteen names. Each name is
        /// a plain string, so renaming any of those parameters means editing this list by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_1_Attrs()
        {
            // Eleven entries. This array matches HD_NMTZeroAdjustUnit_1_Attrs entry for entry,
            // apart from the HART number (2858 versus 3049), the dependency type, the refresh list
            // and the label identifier. Each can serve as a pattern for the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2858, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueQVunit_1_GlobalDep), new string[]{"LocalUserLevel"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[]{"HD_ValueQV_1", "HD_ValueQV_2", "HD_ValueQV_3", "HD_ValueQV_4", "HD_ValueQV_5", "HD_ValueQV_6", "HD_ValueQV_7", "HD_ValueQV_8", "HD_ValueQV_9", "HD_ValueQV_10", "HD_ValueQV_11", "HD_ValueQV_12", "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d4b26-ab89-7358-8664-6f150a111e2e", "HART unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of the floating-point zero adjust value. Like
        /// HD_OutputSelectorVaporTemp_1_Attrs and HD_NMTConfigureDevice_1_Attrs, it has no
        /// DeviceReadableWritableAttribute. It is the only array with a float default, a range, a
        /// display format and a DynamicUnitAttribute. Its dependency on SU_TemperatureDiff_1 goes
        /// through HD_NMT8TempElemOffset_1_GlobalDep. Its UserLevelAttribute receives 1 and 3,
        /// while the other two UserLevelAttribute uses receive 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_1_Attrs()
        {
            // The range bounds -3e+38f and 3e+38f lie just inside float's finite limits of about
            // ±3.4e+38, so they admit nearly every finite float. The default 0f lies inside the
            // range. FloatMinMaxRule is named together with the extra argument 1e-05f.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(390, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8TempElemOffset_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a060654d-5474-7872-7c4f-36442b1f424f", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMT8TempElemOffset_1_GlobalDep), new string[]{"SU_TemperatureDiff_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "f69cb6ae-33e7-d34a-0c49-5d7959428691", "Zero adjust", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
            };
        }
        /// <summary>
        /// Attributes of the HART unit selector for the fifteen HD_NMTZeroAdjust parameters. Its
        /// label uses the same key, HartUnit, and the same fallback text, "HART unit", as
        /// HD_ValueQVunit_1, but a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_1_Attrs()
        {
            // Eleven entries. The refresh list runs from HD_NMTZeroAdjust_1 to HD_NMTZeroAdjust_15
            // with no gaps; any further parameter is named only if it is added here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3049, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_1_GlobalDep), new string[]{"LocalUserLevel"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[]{"HD_NMTZeroAdjust_1", "HD_NMTZeroAdjust_2", "HD_NMTZeroAdjust_3", "HD_NMTZeroAdjust_4", "HD_NMTZeroAdjust_5", "HD_NMTZeroAdjust_6", "HD_NMTZeroAdjust_7", "HD_NMTZeroAdjust_8", "HD_NMTZeroAdjust_9", "HD_NMTZeroAdjust_10", "HD_NMTZeroAdjust_11", "HD_NMTZeroAdjust_12", "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a1c-5c43-7da04a5c8d98", "HART unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of the menu name, a text of up to 16 characters. Like HD_BlockEnable_1, it
        /// has no NotPersistentAttribute. Its default "HART Device(s)" has 14 characters, all
        /// between U+0020 and U+007E including the space and parentheses, so it passes the {0,16}
        /// pattern. A default longer than 16 characters would fail its own check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_MenuName_1_Attrs()
        {
            // Nine entries. EDDStringSizeAttribute(16) and the pattern's upper bound are two
            // separate copies of one limit and must change together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3197, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("HART Device(s)"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-0b2cf902e519", "Menu Name", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes of the configure-device yes/no switch: default 32979 over noyes_enum16_list,
        /// a dependency only on STD_LockingState_1, and UserLevelAttribute(1, 2) as for the vapor
        /// temperature selector. It is marked not persistent but, unlike HD_NMTTempElementMutex_1,
        /// has no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_1_Attrs()
        {
            // Ten entries. Of the three parameters using noyes_enum16_list, only this one and
            // HD_BlockEnable_1 get a label, and only this one gets a ConstantHelpAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2963, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTConfigureDevice_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTConfigureDevice_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-7c64-5b946c709393", "Configure device?", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b681-dab5-c2db8fdf9f90", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
    }
	#endregion
}
