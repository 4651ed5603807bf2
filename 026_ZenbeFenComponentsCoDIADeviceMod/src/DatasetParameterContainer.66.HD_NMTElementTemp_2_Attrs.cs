/*
 * Builds the decorator attribute lists for twelve parameters of the device model. Each list covers
 * HART communication settings, defaults, enumerations, validation constraints, dependencies,
 * labels, help texts and user-level settings. Every static method takes no input and allocates a
 * new array on each call, so callers never share an instance and no method needs another to have
 * run first. The methods keep no state. The only links between definitions are parameter names
 * written as strings inside DependencyAttribute and RefreshParametersAttribute, which point to
 * other data objects by name rather than by a compiled reference.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Labels;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.Types;
using CoDIA.Infrastructure.Framework;
using CoDIA.Services;
using CoDIA.Services.MethodInteraction;
using CoDIA.Services.MethodInteraction.Communication;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Code generated from container <see cref="DatasetParameterContainer"/>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjectDefinitions

        #region Definition of HD_NMTElementTemp_2

        /// <summary>
        /// Returns the attributes of the element temperature value. It is the only definition in
        /// this file that carries NotPersistentAttribute. Unlike the gain definition below, it
        /// takes its display format "6.0f" and its unit from the Dynamic attribute variants rather
        /// than from constant ones, and its float default of 0f also comes through a dynamic
        /// attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_2_Attrs()
        {
            // The HART attribute gets a third argument, true, here and in the BlockEnable,
            // ValueQVunit and ZeroAdjustUnit definitions, while the other eight pass only two. The
            // dependency names SU_DecimalPlacesTemperature_1 and SU_Temperature_1 are plain
            // strings, so renaming either parameter elsewhere is not caught by the compiler and
            // silently breaks the link.
            return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2972, 1, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTElementTemp_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3f5a665c-99a1-2324-2824-3a33231d2c28", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTElementTemp_2_GlobalDep), new string[] {
                		@"SU_DecimalPlacesTemperature_1", 
						@"SU_Temperature_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-7c6e-3938-3c56-70996a569573", "Element temperature", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b78a-ecb0-3f30-5467-78916489877e", "Shows the temperature of the element.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        #endregion Definition of HD_NMTElementTemp_2

        #region Definition of HD_NMTGainAdjust_2

        /// <summary>
        /// Returns the attributes of the hidden gain factor (NotVisibleAttribute). Its constant
        /// range of -3E+38f to 3E+38f stays just inside the largest finite float, about 3.4E+38, so
        /// both bounds are ordinary finite values rather than infinities. It shares the
        /// FloatMinMaxRule constraint with the extra 1e-05f argument with the element temperature
        /// definition, but uses the constant display format "6.4f".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_2_Attrs()
        {
            // The dependency list names HD_DeviceType_2, HD_NMTConfigureDevice_2 and
            // STD_LockingState_1 as strings. The help text shown to the user spells out the factor
            // as a share of factory calibration: 0.8 gives 80 %, 1.0 gives 100 % and 1.2 gives 120
            // %.
            return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2971, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTGainAdjust_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTGainAdjust_2_GlobalDep), new string[] {
                		@"HD_DeviceType_2", 
						@"HD_NMTConfigureDevice_2", 
						@"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b10-a95d-383f-3158-789b176b89a4", "Gain adjust", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b36eac-875b-4625-6568-8241597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        #endregion Definition of HD_NMTGainAdjust_2

        #region Definition of HD_OutputSelectorTemperature_2

        /// <summary>
        /// Returns the attributes of the selector that picks which device value is output as
        /// temperature. It matches the vapor temperature selector below entry for entry and differs
        /// only in the HART number, help link, dependency type and label and help texts, so a
        /// change to one usually belongs in both.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_2_Attrs()
        {
            // The default 1839 is written as a raw UInt16 rather than as a member of
            // HartDeviceOutputValue_ENUM16, so changing the enum type does not update it. The two
            // output selectors are the only definitions here that carry a
            // DatasetAffinityAttribute, both with (ushort)1.
            return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2866, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1839),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorTemperature_2_GlobalDep), new string[] {
                		@"HD_DeviceClass_2", 
						@"LocalUserLevel", 
						@"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "6030d3a6-20f2-f7c4-ead9-feecded5edc4", "Output temperature", "Selects which device value is output as  Temperature  to the system"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-265fd1dda8fd", "Defines which HART variable is the temperature.", "Selects which device value is output as  Temperature  to the system"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        #endregion Definition of HD_OutputSelectorTemperature_2

        #region Definition of HD_OutputSelectorVaporTemp_2

        /// <summary>
        /// Returns the attributes of the vapor temperature output selector. It uses the same
        /// default 1839, the same enum type, the same EDDEnumValidationRule constraint and the same
        /// three dependency names as the temperature selector above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_2_Attrs()
        {
            // Its dependency names HD_DeviceClass_2, LocalUserLevel and STD_LockingState_1 are
            // strings and must match the real parameter names exactly. UserLevelAttribute(1, 2) is
            // the same pair used by the gain and temperature selector definitions.
            return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2873, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1839),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_2_GlobalDep), new string[] {
                		@"HD_DeviceClass_2", 
						@"LocalUserLevel", 
						@"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "04efcea9-20d6-e3ed-d6e2-dbe7c6b1796c", "Output vapor temperature", "Selects which device value is output as  Vapor Temp  to the system"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-d8f585cce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as  Vapor Temp  to the system"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        #endregion Definition of HD_OutputSelectorVaporTemp_2

        #region Definition of HD_BlockEnable_2

        /// <summary>
        /// Returns the attributes of a yes/no enable flag. It uses a constant enumerated list of
        /// NoYes_ENUM16 instead of a dynamic one, and carries no dependency and no help text
        /// attribute, only a label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_BlockEnable_2_Attrs()
        {
            // The raw default 32979 and the NoYes_ENUM16 list are the same pair used by the mutex
            // definition further down. Keeping these two definitions consistent means changing the
            // default in both places.
            return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2863, 1, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32979),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "793e4b23-b864-6c72-6b01-ea2df505211f", "Enable", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        #endregion Definition of HD_BlockEnable_2

        #region Definition of HD_NMTSoftwareVersion_2

        /// <summary>
        /// Returns the attributes of the hidden software version value. Its U16MinMaxRule
        /// constraint gets no extra argument, and the definition has no default attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_2_Attrs()
        {
            // It depends only on HD_DeviceType_2. It is the only definition in this file with
            // UserLevelValidityAttribute(2), while every other validity attribute here passes 1.
            return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2726, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTSoftwareVersion_2_GlobalDep), new string[] {
                		@"HD_DeviceType_2"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9664-5fa272789e80", "Software version", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c38f-dab9-d5e999dc8a8f", "Shows the software version of the NMT device.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
            };
        }

        #endregion Definition of HD_NMTSoftwareVersion_2

        #region Definition of HD_DeviceMessage_2

        /// <summary>
        /// Returns the attributes of a free-text device message of at most 32 characters. The regex
        /// limit {0,32} and EDDStringSizeAttribute(32) state the same length, so changing one
        /// without the other lets values pass validation that do not fit the declared size, or the
        /// reverse.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_2_Attrs()
        {
            // The regex accepts only characters from 0x20 to 0x7E and from 0xA1 to 0xFF. For
            // example, "Tank 7 inlet" matches, while a string containing a line feed (0x0A), any
            // character from 0x7F to 0xA0, or 33 characters fails. The default "--------" is eight
            // hyphens (0x2D), which lies in the first range, so the default passes its own rule.
            return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2845, 1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceMessage_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"--------"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b010-a949-6883-755c-706b477b9b8e", "Device message", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b36eac-738b-8a69-6960-4089778d8193", "Shows a user defined HART message of the connected device", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        #endregion Definition of HD_DeviceMessage_2

        #region Definition of HD_ValueSVName_2

        /// <summary>
        /// Returns the attributes of a name string limited to 22 characters by both the regex and
        /// EDDStringSizeAttribute(22). It has no label or help attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValueSVName_2_Attrs()
        {
            // The default is built by concatenating space characters ((char)0x0020), giving an
            // all-space value. The regex accepts it because 0x20 lies in its first range, as long
            // as the run of spaces stays within the 22-character limit.
            return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)1646, 1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@""+((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString() + ((char)0x0020).ToString()),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        #endregion Definition of HD_ValueSVName_2

        #region Definition of HD_NMTTempElementMutex_2

        /// <summary>
        /// Returns the attributes of a yes/no value with the same raw default 32979 and
        /// NoYes_ENUM16 list as the enable flag. It carries no label or help attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_2_Attrs()
        {
            // This DependencyAttribute passes only the dependency type, with no array of parameter
            // names, unlike every other DependencyAttribute in this file. UserLevelAttribute(1, 5)
            // differs from the (1, 2) used by the gain and selector definitions.
            return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)3136, 1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32979),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTempElementMutex_2_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)
            };
        }

        #endregion Definition of HD_NMTTempElementMutex_2

        #region Definition of HD_NMTDiagnosticCode_2

        /// <summary>
        /// Returns the attributes of the diagnostic code. It is constrained by U8MinMaxRule with no
        /// extra argument and has no default attribute and no dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_2_Attrs()
        {
            // The help text refers the user to the device manual for the meaning of each code, so
            // no code-to-text mapping is defined here.
            return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)3135, 1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "f1dea2c1-18d7-8d8c-aab2-547a477b8995", "Diagnostic code", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dfabcbc6-02b0-939e-bfa3-b5c5697b9a9c", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        #endregion Definition of HD_NMTDiagnosticCode_2

        #region Definition of HD_ValueQVunit_2

        /// <summary>
        /// Returns the attributes of the unit selector for the HD_ValueQV parameters. The unit
        /// comes from a dynamic UnitsIndex_ENUM16 list with the raw default 1997, validated by
        /// EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_2_Attrs()
        {
            // RefreshParametersAttribute names the fourteen parameters HD_ValueQV_2 through
            // HD_ValueQV_15 as strings. Adding or renaming one of those parameters means editing
            // this list by hand, because a missing or misspelled name is not reported at compile
            // time.
            return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2858, 1, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1997),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueQVunit_2_GlobalDep), new string[] {
                		@"LocalUserLevel"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string []  {
				@"HD_ValueQV_2",
				@"HD_ValueQV_3",
				@"HD_ValueQV_4",
				@"HD_ValueQV_5",
				@"HD_ValueQV_6",
				@"HD_ValueQV_7",
				@"HD_ValueQV_8",
				@"HD_ValueQV_9",
				@"HD_ValueQV_10",
				@"HD_ValueQV_11",
				@"HD_ValueQV_12",
				@"HD_ValueQV_13",
				@"HD_ValueQV_14",
				@"HD_ValueQV_15"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793e4b26-ab89-7358-8664-6b150a111e2e", "HART unit", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        #endregion Definition of HD_ValueQVunit_2

        #region Definition of HD_NMTZeroAdjustUnit_2

        /// <summary>
        /// Returns the attributes of the unit selector for the zero adjust parameters. It mirrors
        /// the ValueQVunit definition, with the same default 1997, enum type, validation rule and
        /// dependency on LocalUserLevel, and differs in the HART number, dependency type and
        /// refresh list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_2_Attrs()
        {
            // The refresh list names HD_NMTZeroAdjust_2 through HD_NMTZeroAdjust_15, fourteen
            // entries. The label reuses the resource key "HartUnit" from the ValueQVunit
            // definition but with a different identifier string, so the two labels are separate
            // resource entries under the same key.
            return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)3049, 1, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1997),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_2_GlobalDep), new string[] {
                		@"LocalUserLevel"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string []  {
				@"HD_NMTZeroAdjust_2",
				@"HD_NMTZeroAdjust_3",
				@"HD_NMTZeroAdjust_4",
				@"HD_NMTZeroAdjust_5",
				@"HD_NMTZeroAdjust_6",
				@"HD_NMTZeroAdjust_7",
				@"HD_NMTZeroAdjust_8",
				@"HD_NMTZeroAdjust_9",
				@"HD_NMTZeroAdjust_10",
				@"HD_NMTZeroAdjust_11",
				@"HD_NMTZeroAdjust_12",
				@"HD_NMTZeroAdjust_13",
				@"HD_NMTZeroAdjust_14",
				@"HD_NMTZeroAdjust_15"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a1d-5c43-79a04a5c8d98", "HART unit", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        #endregion Definition of HD_NMTZeroAdjustUnit_2

        #endregion DataObjectDefinitions
    }
}
