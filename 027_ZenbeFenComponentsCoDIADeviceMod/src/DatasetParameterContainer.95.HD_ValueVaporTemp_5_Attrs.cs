/*
 * Describes twelve device parameters as metadata. Each private static method builds a new array of
 * decorator attributes for one parameter and returns it. The attributes cover persistence and
 * device read/write flags, HART communication settings, help links and texts, defaults, display
 * formats, validation constraints, units, dependency classes, labels and user levels. No method
 * reads or changes state. They only reference static members of the partial class, such as the
 * enum lists and the dataset-parameter string. Each array size must equal its number of
 * initializers, because C# rejects a mismatch, so adding or removing an attribute means changing
 * that size too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Vapor temperature reading marked NotPersistent and NotVisible. Its default, display
        /// format and unit all use the Dynamic attribute variants. The dependency class receives
        /// the decimal-places, output-selector and temperature-unit parameters as its inputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_5_Attrs()
        {
            // Thirteen entries. The second CommunicationConfigHARTAttribute argument is 4 here,
            // one less than the _5 suffix; every _6 method in this file passes 5, so the same
            // pattern holds throughout. The trailing true flag appears on only some of these
            // methods.
            return new DataObjectDecoratorAttributeBase[13]{
                // DataObjectAttribute Filtering
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),

                // HART Attributes
                new CommunicationConfigHARTAttribute(2874, 4, true),

                new NotVisibleAttribute(),
                // Help Attributes
                new ConstantHelpLinkAttribute("HD_ValueVaporTemp_5_1.html"),
                // Value Attributes
                new DynamicFloatDefaultAttribute(0.0f),

                // EDDDataObjects Attributes
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),

               // Constraints Attributes
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "42627a74-c99a-1418-3325-3c33231d2c28", "unit", "UNIT"),


                new DependencyAttribute(typeof(HD_ValueVaporTemp_5_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_5", "SU_Temperature_1"),

                new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-7f76-5564-886a-72746a7f9764", "Vapor temperature", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b78d-f4cc-6b78-7d51-61907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// String of up to 12 characters. The regex admits printable ASCII from U+0020 to U+007E
        /// and Latin-1 from U+00A1 to U+00FF. So "E 123" or "é" passes, while a tab or a
        /// 13-character string fails.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_5_Attrs()
        {
            // The blank default of spaces satisfies the regex because U+0020 is in range.
            // EDDStringSizeAttribute(12) matches the {0,12} bound, so change both together. Like
            // some others here, it has a label but no ConstantHelpAttribute.
            return new DataObjectDecoratorAttributeBase[10]{
                // DataObjectAttribute Filtering
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),

                // HART Attributes
                new CommunicationConfigHARTAttribute(305, 4),

                // Help Attributes
                new ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_5_1.html"),
                // Value Attributes
                new ConstantStringDefaultAttribute("            "),
                // Constraints Attributes
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                // EDDDataObjects Attributes
                new EDDStringSizeAttribute(12),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "f6ed9fba-20df-bcb9-83b5-c408e15d878a", "Previous diagnostics", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden current reading whose unit is a ConstantUnitAttribute for mA, unlike the Dynamic
        /// units of the value parameters. It has no default attribute, and HD_DeviceClass_6 is its
        /// only dependency input.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVmA_6_Attrs()
        {
            // Twelve entries. Read printf-style, "6.4f" means width 6 with 4 decimals, so a value
            // of 4 would show as 4.0000.
            return new DataObjectDecoratorAttributeBase[12]{
                // DataObjectAttribute Filtering
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),

                // HART Attributes
                new CommunicationConfigHARTAttribute(2853, 5, true),

                new NotVisibleAttribute(),
                // Help Attributes
                new ConstantHelpLinkAttribute("HD_ValuePVmA_6_1.html"),
                // EDDDataObjects Attributes
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                // Unit Attributes
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-002cde0ff128", "mA", "UNIT"),
               // Constraints Attributes
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                new DependencyAttribute(typeof(HD_ValuePVmA_6_GlobalDep), "HD_DeviceClass_6"),

                new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-50746f2514ef", "HART device PV mA", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5480d106f424", "Shows the first HART variable (PV) in mA", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Unsigned 16-bit enumerated value with default 1997. It is paired with
        /// unitsindex_enum16_list and the EDDEnumValidationRule constraint. LocalUserLevel is its
        /// only dependency input.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVunit_6_Attrs()
        {
            // The RefreshParametersAttribute names ten parameters, HD_ValuePV_6 through
            // HD_ValuePV_15, not only the _6 value defined in this file. Its first argument, 5000,
            // is passed unchanged.
            return new DataObjectDecoratorAttributeBase[11]{
                // DataObjectAttribute Filtering
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),

                // HART Attributes
                new CommunicationConfigHARTAttribute(2855, 5, true),

                // Help Attributes
                new ConstantHelpLinkAttribute(""),
                // Value Attributes
                new ConstantU16DefaultAttribute(1997),

                new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                // Constraints Attributes
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_ValuePVunit_6_GlobalDep), "LocalUserLevel"),

                // Dynamic Attributes
                new RefreshParametersAttribute(5000, "HD_ValuePV_6", "HD_ValuePV_7", "HD_ValuePV_8", "HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15"),

                new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79424b26-ab89-7358-8664-6e150a111e2e", "HART unit", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Same string pattern as the diagnostic texts but 16 characters wide. The regex bound
        /// {0,16} and EDDStringSizeAttribute(16) must stay equal: a 16-character name passes the
        /// StringRegexValidationMatchRule constraint, and a 17-character one fails.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceName_6_Attrs()
        {
            // Eleven entries. Besides the label, this one carries a ConstantHelpAttribute text,
            // and its HART attribute has no trailing flag.
            return new DataObjectDecoratorAttributeBase[11]{
                // DataObjectAttribute Filtering
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),

                // HART Attributes
                new CommunicationConfigHARTAttribute(2867, 5),

                // Help Attributes
                new ConstantHelpLinkAttribute("HD_DeviceName_6_1.html"),
                // Value Attributes
                new ConstantStringDefaultAttribute("                "),
                // Constraints Attributes
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                // EDDDataObjects Attributes
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "506b3043-c06e-6672-5a5a-7c72f5101a19", "Device name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "6c394d6f-9889-794e-6768-5d7f52601efa", "Shows the name of the transmitter", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Differs from the entries above in four ways. It has no NotPersistentAttribute and no
        /// DeviceReadableWritableAttribute. It carries a DatasetAffinityAttribute tied to
        /// _String_UpDownloadDatasetParameter. It uses UserLevelAttribute(1, 2) instead of
        /// UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_6_Attrs()
        {
            // Eleven entries. The dependency class takes the device class, the local user level
            // and the locking state as inputs. Its label and help carry a real description string
            // where most entries pass "no description available".
            return new DataObjectDecoratorAttributeBase[11]{
                // HART Attributes
                new CommunicationConfigHARTAttribute(2865, 5),

                new NotVisibleAttribute(),
                // Help Attributes
                new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_6_1.html"),
                // Value Attributes
                new ConstantU16DefaultAttribute(1839),

                new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
                // Constraints Attributes
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OutputSelectorDensity_6_GlobalDep), "HD_DeviceClass_6", "LocalUserLevel", "STD_LockingState_1"),
                // EDDDataObjects Attributes
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-7d48595e8f91", "Output density", "Selects which device value is output as 'Density' to the system"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-77e8baea0a1e", "Defines which HART variable is the density.", "Selects which device value is output as 'Density' to the system"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Same shape as HD_NMT8LastDiagnostic_5: a 12-character string with the same regex, size
        /// and blank default. It differs only in its HART arguments, label and help link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_6_Attrs()
        {
            // An empty string also passes the regex, since the quantifier allows zero characters.
            return new DataObjectDecoratorAttributeBase[10]{
                // DataObjectAttribute Filtering
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),

                // HART Attributes
                new CommunicationConfigHARTAttribute(304, 5),

                // Help Attributes
                new ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_6_1.html"),
                // Value Attributes
                new ConstantStringDefaultAttribute("            "),
                // Constraints Attributes
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                // EDDDataObjects Attributes
                new EDDStringSizeAttribute(12),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "d2deb088-28e2-c3be-7a9c-c783707a9a92", "Active diagnostics", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float offset without a DeviceReadableWritableAttribute. Its DynamicRangeAttribute spans
        /// -3.0e38 to 3.0e38, just inside float's limit of about ±3.4e38, so the range only
        /// excludes the extreme ends of float.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_6_Attrs()
        {
            // Dependency inputs are the zero-adjust unit parameter and STD_LockingState_1.
            // UserLevelAttribute(1, 3) is the only second level of 3 in this file; the other two
            // UserLevelAttribute uses pass 2.
            return new DataObjectDecoratorAttributeBase[12]{
                // DataObjectAttribute Filtering
                new NotPersistentAttribute(),

                // HART Attributes
                new CommunicationConfigHARTAttribute(2970, 5, true),

                // Help Attributes
                new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_6_1.html"),
                // Value Attributes
                new DynamicFloatDefaultAttribute(0.0f),

                // DataObject Value Attributes
                new DynamicRangeAttribute(-3.0e38f, 3.0e38f),
                // EDDDataObjects Attributes
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                // Constraints Attributes
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-345411241bfe", "unit", "UNIT"),

                new DependencyAttribute(typeof(HD_NMTZeroAdjust_6_GlobalDep), "HD_NMTZeroAdjustUnit_6", "STD_LockingState_1"),

                new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b14-a95d-383f-5760-8e9d176b89a4", "Zero adjust", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b372ac-875b-464b-6d7a-8841597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// The U16 default 32979 is paired with a ConstantEDDEnumeratedListAttribute over
        /// noyes_enum16_list. That is the only Constant enumerated list in this file; the others
        /// use the Dynamic variant. Validation is by EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ForgetDevice_6_Attrs()
        {
            // Nine entries and no DependencyAttribute, so no GlobalDep class is named for it. Like
            // the density selector, it uses UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[9]{
                // DataObjectAttribute Filtering
                new NotPersistentAttribute(),

                // HART Attributes
                new CommunicationConfigHARTAttribute(3199, 5, true),

                // Help Attributes
                new ConstantHelpLinkAttribute(""),
                // Value Attributes
                new ConstantU16DefaultAttribute(32979),

                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                // Constraints Attributes
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b223d-9076-7f70-6f6f-626870828182", "Forget device", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c07f473f-a0a2-7763-7c4e-539a70738789", "With this function an offline device can be deleted from the device list.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Hidden float whose default is -99.9999f, which the "6.4f" format prints with all four
        /// decimals. Its label is not a resource entry. It is the path
        /// $.Parameters.HD_ValuePVName_6, which points to the name parameter at the end of this
        /// file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePV_6_Attrs()
        {
            // Thirteen entries. The dependency class receives the device type, a PV name parameter
            // and HD_ValuePVunit_6 as inputs. The unit is a DynamicUnitAttribute, unlike the
            // constant mA unit of HD_ValuePVmA_6.
            return new DataObjectDecoratorAttributeBase[13]{
                // DataObjectAttribute Filtering
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),

                // HART Attributes
                new CommunicationConfigHARTAttribute(2849, 5, true),

                new NotVisibleAttribute(),
                // Help Attributes
                new ConstantHelpLinkAttribute("HD_ValuePV_6_1.html"),
                // Value Attributes
                new DynamicFloatDefaultAttribute(-99.9999f),

                // EDDDataObjects Attributes
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),

               // Constraints Attributes
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02cb-09340c1930e8", "unit", "UNIT"),


                new DependencyAttribute(typeof(HD_ValuePV_6_GlobalDep), "HD_DeviceType_6", "HD_ValuePVName_1", "HD_ValuePVunit_6"),

                new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_6"),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-001ec6061526", "Shows the first HART variable (PV).", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Smallest set in this file: no default, no unit, no help text and no dependency. The
        /// "6.6f" format asks for six decimals, so a ratio of 1.5 would show as 1.500000.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_6_Attrs()
        {
            // Eight entries. The FloatMinMaxRule constraint gets the same 0.00001f argument as
            // every other float parameter here, passed unchanged.
            return new DataObjectDecoratorAttributeBase[8]{
                // DataObjectAttribute Filtering
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),

                // HART Attributes
                new CommunicationConfigHARTAttribute(303, 5, true),

                // Help Attributes
                new ConstantHelpLinkAttribute("HD_NMT8xWBFrequencyRatio_6_1.html"),
                // EDDDataObjects Attributes
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),

                // Constraints Attributes
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "NMT8xWBFrequencyRatio", "3159b183-0ad3-b1d0-b9e2-ce9ab3b5c8f3", "WB frequency ratio", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Provides the text that HD_ValuePV_6 references as its label through
        /// $.Parameters.HD_ValuePVName_6. It holds up to 22 characters, and the regex bound and
        /// EDDStringSizeAttribute are both 22.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVName_6_Attrs()
        {
            // Nine entries with no label or help text of its own. The blank default passes the
            // regex because spaces are allowed, while a 23-character name would fail.
            return new DataObjectDecoratorAttributeBase[9]{
                // DataObjectAttribute Filtering
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),

                // HART Attributes
                new CommunicationConfigHARTAttribute(1645, 5),

                // Help Attributes
                new ConstantHelpLinkAttribute(""),
                // Value Attributes
                new ConstantStringDefaultAttribute("                      "),
                // Constraints Attributes
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                // EDDDataObjects Attributes
                new EDDStringSizeAttribute(22),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
