/*
 * Builds, for each device parameter, the array of decorator attributes that describes it to the
 * data-object framework. These cover HART communication settings, defaults, validation
 * constraints, enumerated lists, dependencies, labels, help texts and user-level rules. Each
 * private static method handles one parameter and returns a newly allocated array, so no two calls
 * share attribute instances. The methods keep no state of their own; beyond literals they read
 * only the enumerated-list fields and the dataset-name string of the partial class. Several
 * parameters are linked by name strings: the bottom point depends on the configure-device flag,
 * which in turn depends on the locking state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the software-version parameter: not persisted, hidden, constrained by
        /// U16MinMaxRule and dependent on HD_DeviceType_2, with no default attribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_2_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a null entry in the result.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new NotPersistentAttribute();
            // The global:: prefix is needed because the enclosing namespace has its own CoDIA
            // segment, so an unqualified CoDIA.Extension here would be looked up under that
            // namespace first. The using directives sit outside the namespace and are not
            // affected.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(2726, 1);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_2_1.html");
            attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The dependency handler is passed as a Type and the watched parameters as plain
            // strings. The compiler does not check these names, so renaming HD_DeviceType_2
            // elsewhere leaves this reference stale without any build error.
            attributes[6] = new DependencyAttribute(typeof(HD_NMTSoftwareVersion_2_GlobalDep), "HD_DeviceType_2");
            // Labels and help texts pair a resource set and key with an identifier string and
            // literal English text; the identifier strings are passed through as given.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9664-63a272789e80", "Software version", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c38f-dab9-d9e999dc8a8f", "Shows the software version of the NMT device.", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);

            return attributes;
        }

        /// <summary>
        /// Describes a free-text device message of up to 32 characters, with a default, a regex
        /// check, the matching regex rule and a size attribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_DeviceMessage_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(2845, 1);
            attributes[3] = new ConstantHelpLinkAttribute("HD_DeviceMessage_2_1.html");
            // The default of eight dashes lies inside both the 32-character size and the regex
            // character set, so it passes its own validation.
            attributes[4] = new ConstantStringDefaultAttribute(@"--------");
            // Accepts 0 to 32 characters from printable ASCII (U+0020 to U+007E) or U+00A1 to
            // U+00FF. For example, a 33-character string fails, and so does one containing a tab
            // or U+00A0. The literal space inside the class is already covered by the first range.
            attributes[5] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
            // Each string parameter in this file carries both the regex attribute and this rule,
            // so removing one of the pair leaves the other without its partner.
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 32 mirrors the {0,32} bound in the regex; change both together or the
            // two limits disagree.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b010-a949-6883-755c-746b477b9b8e", "Device message", "no description available");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b36eac-738b-8a69-6960-4489778d8193", "Shows a user defined HART message of the connected device", "no description available");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Describes the SV name string, limited to 22 characters; unlike the other string
        /// parameters it has no label or help attributes and an empty help link.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_ValueSVName_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(1646, 1);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The default is a run of spaces. Spaces lie inside the permitted range, so it
            // satisfies the regex as long as its length stays within 22.
            attributes[4] = new ConstantStringDefaultAttribute(@"                      ");
            attributes[5] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Matches the {0,22} bound of the regex above.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Describes a 16-bit no/yes parameter. Its default, list and validation rule are the same
        /// three attributes used by HD_NMTConfigureDevice_2.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(3136, 1);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The same default value appears in HD_NMTConfigureDevice_2 with the same
            // noyes_enum16_list, so a change to that list has to be checked against both
            // parameters.
            attributes[4] = new ConstantU16DefaultAttribute(32979);
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Describes the diagnostic-code parameter. It uses U8MinMaxRule as its constraint and,
        /// unlike the enumerated parameters, declares no default attribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(3135, 1);
            attributes[3] = new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_2_1.html");
            attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "f1dea2c1-18d7-8d8c-aab2-587a477b8995", "Diagnostic code", "no description available");
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dfabcbc6-02b0-939e-bfa3-b9c5697b9a9c", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Describes the unit selector for the QV values. Unlike the no/yes parameters, its list
        /// uses the Dynamic enumerated-list attribute, and it depends on LocalUserLevel.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_ValueQVunit_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(2858, 1, true);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(1997);
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new DependencyAttribute(typeof(HD_ValueQVunit_2_GlobalDep), "LocalUserLevel");
            // Names fourteen parameters, HD_ValueQV_2 through HD_ValueQV_15, as hand-written
            // strings, so the list does not grow by itself when another index is introduced.
            attributes[8] = new RefreshParametersAttribute(5000, "HD_ValueQV_2", "HD_ValueQV_3", "HD_ValueQV_4", "HD_ValueQV_5", "HD_ValueQV_6", "HD_ValueQV_7", "HD_ValueQV_8", "HD_ValueQV_9", "HD_ValueQV_10", "HD_ValueQV_11", "HD_ValueQV_12", "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793e4b26-ab89-7358-8664-6f150a111e2e", "HART unit", "no description available");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Describes the zero-adjust float offset, with a nearly unbounded range, a constant edit
        /// format, a unit attribute and a dependency on SU_TemperatureDiff_1. This array carries no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(390, 1, true);
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMT8TempElemOffset_2_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0.0f);
            // The bounds of ±3e+38 sit just inside the float limit of about ±3.4e+38, so the range
            // admits almost any finite float value.
            attributes[4] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The unit comes from DynamicUnitAttribute with resource key _unit;
            // HD_NMTBottomPoint_2 uses the same key with its own identifier.
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a060654d-5574-7872-7c4f-36442b1f424f", "unit", "UNIT");
            attributes[8] = new DependencyAttribute(typeof(HD_NMT8TempElemOffset_2_GlobalDep), "SU_TemperatureDiff_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "f69cb6ae-33e7-d34a-0d49-5d7959428691", "Zero adjust", "no description available");
            // Passes two numbers to UserLevelAttribute, where HD_NMTLevelInputSelector_2 passes
            // only one.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);

            return attributes;
        }

        /// <summary>
        /// Has the same shape as HD_ValueQVunit_2_Attrs: the same default, dynamic unit list,
        /// validation rule, LocalUserLevel dependency and refresh interval. It refreshes
        /// HD_NMTZeroAdjust_2 through HD_NMTZeroAdjust_15 instead.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute(3049, 1, true);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(1997);
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
            attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[7] = new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_2_GlobalDep), "LocalUserLevel");
            // Like the QV refresh list, these fourteen names are written out by hand and are not
            // checked by the compiler.
            attributes[8] = new RefreshParametersAttribute(5000, "HD_NMTZeroAdjust_2", "HD_NMTZeroAdjust_3", "HD_NMTZeroAdjust_4", "HD_NMTZeroAdjust_5", "HD_NMTZeroAdjust_6", "HD_NMTZeroAdjust_7", "HD_NMTZeroAdjust_8", "HD_NMTZeroAdjust_9", "HD_NMTZeroAdjust_10", "HD_NMTZeroAdjust_11", "HD_NMTZeroAdjust_12", "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15");
            // Shares the HartUnit resource key and English text with the QV unit selector but
            // carries its own identifier.
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a1d-5c43-7da04a5c8d98", "HART unit", "no description available");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Describes the menu name string. It is one of two arrays here without
        /// NotPersistentAttribute; the other is HD_NMTLevelInputSelector_2.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_MenuName_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(3197, 1, true);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // "HART Device(s)" is 14 characters, within the 16-character limit set below, and
            // every character is inside the regex range.
            attributes[3] = new ConstantStringDefaultAttribute(@"HART Device(s)");
            attributes[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Must stay equal to the {0,16} bound of the regex above.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-0b2cf902e619", "Menu Name", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Describes the configure-device no/yes flag. It depends on STD_LockingState_1 and is
        /// itself named as a dependency source by HD_NMTBottomPoint_2, so renaming it breaks that
        /// string reference.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(2963, 1, true);
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_2_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(32979);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(HD_NMTConfigureDevice_2_GlobalDep), "STD_LockingState_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-7d64-5b946c709393", "Configure device?", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b682-dab5-c2db8fdf9f90", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);

            return attributes;
        }

        /// <summary>
        /// Describes the hidden bottom-point float. Of all the arrays here it is the largest, with
        /// 13 entries, and it has the longest dependency list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];

            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(2964, 1);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HD_NMTBottomPoint_2_1.html");
            attributes[4] = new DynamicFloatDefaultAttribute(0.0f);
            attributes[5] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
            // Uses the Dynamic edit-format attribute, where HD_NMT8TempElemOffset_2 uses the
            // Constant one, and a format string of 6.0f instead of 6.4f.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f5a665c-96a4-322b-3223-1a4e271e3028", "unit", "UNIT");
            // Five parameters feed this dependency. They include HD_NMTConfigureDevice_2 and
            // STD_LockingState_1, so its handler sees both the configure flag and the lock state
            // that the flag itself depends on.
            attributes[9] = new DependencyAttribute(typeof(HD_NMTBottomPoint_2_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_2", "SU_Length_1", "HD_NMTConfigureDevice_2", "STD_LockingState_1");
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f77a603d-7c6e-2d5a-5979-8da0547f6e97", "Bottom point", "no description available");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "e4d7bb8a-ecb0-3f2d-5479-92a26d647e9d", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available");
            // Uses the same two-argument user level as the configure-device flag it depends on.
            attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);

            return attributes;
        }

        /// <summary>
        /// Describes the level-source selector. It is the only parameter here tied to a dataset
        /// through DatasetAffinityAttribute, and it lacks both NotPersistentAttribute and
        /// DeviceReadableWritableAttribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

            attributes[0] = new CommunicationConfigHARTAttribute(2784, 1);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_2_1.html");
            // Its default and list are its own, separate from the no/yes and unit lists used
            // above; the default has to be kept consistent with nmtlevelinputselector_enum16_list.
            attributes[3] = new ConstantU16DefaultAttribute(468);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(nmtlevelinputselector_enum16_list);
            attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on three parameters by name, including STD_LockingState_1, which also drives
            // the configure-device flag and the bottom point.
            attributes[6] = new DependencyAttribute(typeof(HD_NMTLevelInputSelector_2_GlobalDep), "HD_DeviceClass_2", "HD_DeviceType_2", "STD_LockingState_1");
            // The dataset name comes from the class's static string field rather than a literal,
            // so this attribute follows whatever value that field holds.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e4b9d4a7faa0", "Level source", "no description available");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-a6f68dc5f7f5", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available");
            // A single-argument UserLevelAttribute, unlike the two-argument form on the
            // zero-adjust, configure-device and bottom-point parameters.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);

            return attributes;
        }
    }
}
