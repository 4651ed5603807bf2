/*
 * Declares three parameter fields and a set of private static factories for one part of a partial
 * container class. Each factory returns the array of decorator attributes for one named parameter.
 * Every array carries a HART communication config, a help link and a ConstraintAttribute, and most
 * also set a default, label, help text and user level. Several arrays link parameters through
 * DependencyAttribute string lists and one dynamic label path, so the compiler does not check
 * those names. The factories share no state, and each call builds new attribute instances.
 */
using System;
using System.ComponentModel;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MenuLayout;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.TransactionObject.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.GUIFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.GUIFramework.Presentation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObject Definition

		/// <summary>
		/// Enumerated 16-bit value named as a string in the dependency list of HD_ValueSV_8_Attrs,
		/// so changing this field's name means changing that string too.
		/// </summary>
		public EDDEnumerated16DataObject HD_ValueSVunit_8;

		/// <summary>
		/// Unsigned 16-bit value listed as a dependency of HD_NMTWaterLevelUpdate_8 in
		/// HD_NMTWaterLevelUpdate_8_Attrs below.
		/// </summary>
		public EDDU16DataObject HD_NMTSoftwareVersion_8;

		/// <summary>
		/// ASCII string whose name appears in the "$.Parameters.HD_ValueSVName_8" path that
		/// HD_ValueSV_8_Attrs uses for its DynamicLabelAttribute, so that label is tied to this
		/// field by text.
		/// </summary>
		public EDDStringASCIIDataObject HD_ValueSVName_8;


        /// <summary>
        /// Float parameter whose dependency list names SU_DecimalPlacesLength_1 and SU_Length_1
        /// next to dynamic display-format and unit attributes. HD_NMTManualLevel_8_Attrs, by
        /// contrast, pairs a constant format with no decimal-places entry. The range -3E38f to
        /// 3E38f stays inside float's limit of about ±3.4E38, so both bounds are representable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2964, 7),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTBottomPoint_8_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-3E38f, 3E38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "455a665c-96a4-322b-3223-164e271e3028", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTBottomPoint_8_GlobalDep),new String[]{
                "SU_DecimalPlacesLength_1",
                "HD_DeviceType_8",
                "SU_Length_1",
                "HD_NMTConfigureDevice_8",
                "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f77a603d-826e-2d5a-5979-89a0547f6e97", "Bottom point", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "e4d7bb90-ecb0-3f2d-5479-8ea26d647e9d", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Enumerated 16-bit parameter: ConstantEDDEnumeratedListAttribute names
        /// NMTLevelInputSelector_ENUM16 as the list, and EDDEnumValidationRule is the constraint
        /// paired with it. It is one of only three factories here with a DatasetAffinityAttribute,
        /// the others being HD_NMTWaterLevelUpdate_8 and HD_NMTManualLevel_8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2784, 7),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_8_1.html"),
                new ConstantU16DefaultAttribute(468),
                new ConstantEDDEnumeratedListAttribute(typeof(NMTLevelInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTLevelInputSelector_8_GlobalDep),new String[]{
                "HD_DeviceClass_8",
                "HD_DeviceType_8",
                "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e0bfd4a7faa0", "Level source", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-a8f68dc5f7f5", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available"),
                new UserLevelAttribute(2)
            };
        }
        /// <summary>
        /// Byte parameter with default 1 inside the range 1 to 16, checked by U8MinMaxRule. The
        /// (byte) casts make both range literals byte-typed rather than int, matching the U8
        /// default beside them. Its HART config is one of only two here that pass a third argument
        /// of true; the other is HD_ValueSV_8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2969, 7, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTSelectElement_8_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantRangeAttribute((byte)1, (byte)16),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(HD_NMTSelectElement_8_GlobalDep),new String[]{
                "HD_DeviceType_8",
                "HD_NMTConfigureDevice_8",
                "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "f3bebdb1-2cd3-91be-4448-66775d835f89", "Select element", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "bfc6bbda-fdb4-c597-a9aa-5e8771518e9e", "Chooses the temperature element to be configured manually.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Float value with the pattern DeviceReadableWritableAttribute(true, false) that it shares
        /// with the device-identity strings and HD_DeviceType_8. Its default -99.9999f has four
        /// decimals, the same count the "6.4f" format shows. The label is not constant:
        /// DynamicLabelAttribute takes a path naming HD_ValueSVName_8, and the dependency list also
        /// names HD_ValueSVunit_8, both fields declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2850, 7, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueSV_8_1.html"),
                new DynamicFloatDefaultAttribute(-99.9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f0ec-02cd-05340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValueSV_8_GlobalDep),new String[]{
                "HD_DeviceClass_8",
                "HD_DeviceType_8",
                "HD_OperatingMode_8",
                "HD_ValueSVName_1",
                "HD_ValueSVunit_8"}),
                new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_8"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "796a4d4c-9781-5e60-08e8-fb1ec8061526", "Shows the second HART variable (SV).", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Enumerated 16-bit parameter listed against DisabledEnabled_ENUM16 and validated by
        /// EDDEnumValidationRule. Its dependency list includes HD_NMTSoftwareVersion_8, declared
        /// above. Unlike most factories here it sets a label but no ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(298, 7),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_8_1.html"),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_8_GlobalDep),new String[]{
                "HD_DeviceType_8",
                "HD_NMTSoftwareVersion_8",
                "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf94-e57977537ba4", "Update water level", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// 16-character string kept consistent two ways: EDDStringSizeAttribute(16) and a regex
        /// quantifier {0,16}. The character class allows printable ASCII from U+0020 to U+007E and
        /// U+00A1 to U+00FF; the literal space inside it repeats U+0020. As a worked case, "TANK
        /// 01" passes, a tab character fails, and a 17-character string fails on length. The
        /// eight-dash default fits within 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2846, 7),
                new ConstantHelpLinkAttribute("HD_DeviceDescription_8_1.html"),
                new ConstantStringDefaultAttribute("--------"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2b9-d4ac-de7963797d8b", "Device description ", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-b5ce-b8bf-b4e1676f7593", "Shows a user defined HART descriptor of the connected device", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Same regex scheme as HD_DeviceDescription_8 but with length 22, in both the {0,22}
        /// quantifier and EDDStringSizeAttribute(22). The default is a string of spaces, which the
        /// character class accepts. The help link is an empty string, and this is the only factory
        /// here with no ConstantLabelAttribute or ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2912, 7),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                      "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// 10-character string that follows the same validation pattern, with {0,10} in the regex
        /// and EDDStringSizeAttribute(10) kept equal. The eight-dash default is two characters
        /// short of the limit, so it validates. A value such as "2020-01-01-X" has 12 characters
        /// and fails the quantifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2847, 7),
                new ConstantHelpLinkAttribute("HD_DeviceDate_8_1.html"),
                new ConstantStringDefaultAttribute("--------"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "526b3043-c06e-6672-6b3d-6c775b171a19", "Device date ", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-4f7f59601efc", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Float parameter laid out like HD_NMTBottomPoint_8: zero default, ±3E38f range, "6.0f"
        /// dynamic format and a dynamic unit. Its dependency list pairs
        /// SU_DecimalPlacesTemperature_1 with SU_Temperature_1 where the bottom-point entry names
        /// the length settings. In printf-style notation, "6.0f" means a field width of 6 with no
        /// decimals, so 12.7 is shown as 13.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2967, 7),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_8_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-3E38f, 3E38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c335063-ad8f-7f27-0822-2b4c0d402137", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTTempElemOpen_8_GlobalDep),new String[]{
                "SU_DecimalPlacesTemperature_1",
                "HD_DeviceType_8",
                "HD_NMTConfigureDevice_8",
                "STD_LockingState_1",
                "SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fb5-4a39-444f-6794477f5f93", "Temperature element open", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-dfcc-948c-5c57-7b716d519879", "Sets the displayed temperature if element is not connected (open).", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Float level value with the wide ±3E38f range but a constant "6.4f" format, so it shows
        /// four decimals. Its dependency list names SU_Length_1 without a decimal-places parameter.
        /// It carries a DatasetAffinityAttribute, and its UserLevelAttribute takes the single
        /// argument 2, as HD_NMTLevelInputSelector_8 does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2565, 7),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTManualLevel_8_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute(-3E38f, 3E38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "455a665c-a196-2c2c-2422-124434152828", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTManualLevel_8_GlobalDep),new String[]{
                "HD_DeviceClass_8",
                "HD_DeviceType_8",
                "SU_Length_1",
                "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "f571583d-826e-384c-5e6c-75a04c706d94", "Manual value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "e8c6b390-ecb0-3f38-5165-89955e5f70a0", "Shows the manual set level.", "no description available"),
                new UserLevelAttribute(2)
            };
        }
        /// <summary>
        /// Unsigned 16-bit value shown and edited in "#x" format, which in printf-style notation
        /// prints hexadecimal with a 0x prefix, for example 26 as 0x1a. It is the only factory here
        /// without a default attribute. Its U16MinMaxRule is the constraint, and no range attribute
        /// is given alongside it. Other factories name HD_DeviceType_8 in their dependency lists,
        /// which ties those lists to this parameter's field name by string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceType_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2842, 7),
                new ConstantHelpLinkAttribute("HD_DeviceType_8_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "526b3043-c06e-6672-6072-7b780e131a19", "Device type", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-5f80425e725c", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
		#endregion
	}
}
