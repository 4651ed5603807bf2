/*
 * Supplies, for a set of device parameters, the fixed lists of decorator attributes that describe
 * each one: read/write flags, a HART communication number, default value, validation constraint,
 * display unit and format, label resources, dependency on other parameters and user level. Each
 * private static method builds and returns a new DataObjectDecoratorAttributeBase array on every
 * call, so no state is shared between calls and a caller may alter one array without touching
 * another. The methods do not call each other and, being private members of the partial
 * DatasetParameterContainer class, are reachable only from code inside that class. The parameters
 * here fall into three shapes: read-back SIL values, SIL confirmation selections built on
 * NoYes_ENUM16, and SBS float measurements whose default, unit and format use Dynamic attribute
 * variants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {





        /// <summary>
        /// Describes the only string-typed parameter in this file. Its validation has two parts
        /// that agree with each other: the regex allows characters from U+0020 to U+007E and from
        /// U+00A1 to U+00FF, anchored at both ends, with a length of 0 to 20, matching
        /// EDDStringSizeAttribute(20), and StringRegexValidationMatchRule is attached as the
        /// constraint type. The two-space default passes that regex, being two characters from the
        /// allowed range. A 21-character value, or one holding U+00A0 or a control character, would
        /// not match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTubeDiameter_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets true then false, the same pair passed by every
            // read-back and SBS method here. The dependency names SB_MeasurementMode_1 as the
            // single other parameter handed to SIL_ReadBackSBTubeDiameter_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1877),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBTubeDiameter_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("  "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackSBTubeDiameter_1_GlobalDep), new string[] { "SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TubeDiameter", "dbe3bb89-e4ea-bece-ddd3-bd92573f6750", "Tube diameter", "Read back the string representation of the parameter SB_TubeDiameter"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes an enumerated read-back parameter held as an unsigned 16-bit value with
        /// default 77, whose allowed values come from SILTankFullnessProperty_ENUM16 and are
        /// checked through EDDEnumValidationRule. Apart from the HART number, enum type, default,
        /// help link and label, its list has the same kinds of entries in the same order as the
        /// tube-diameter method above, with the enum list and rule taking the place of the string
        /// regex and size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBTankFullnessPropEnum_1_Attrs()
        {
            // Like the other read-back items it carries NotVisibleAttribute and
            // UserLevelValidityAttribute(1), and its dependency names only SB_MeasurementMode_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1924),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBTankFullnessPropEnum_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(77),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILTankFullnessProperty_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackSBTankFullnessPropEnum_1_GlobalDep), new string[] { "SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TankLevel", "abdbd7b8-dcc6-bbbc-d3cd-c4dfadf6dcd8", "Tank level", "Read back the string representation of the parameter SB_TankFullnessProperty"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes an enumerated parameter backed by PrepareSIL_ENUM16 with a default of 273. It
        /// differs from the read-back methods in two ways: it has no NotVisibleAttribute, and its
        /// DependencyAttribute is built from the dependency type alone, with no array of parameter
        /// names, making it the one dependency in this file that lists no other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Prepare_1_Attrs()
        {
            // As in every ConstantLabelAttribute here, the resource name and key come first, then
            // an identifier, then the inline label and description texts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1883),
                new ConstantHelpLinkAttribute("SIL_Prepare_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(273),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PrepareSIL_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_Prepare_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGPreparation", "d3554037-7f67-3e7b-6d76-66a35b764f88", "SIL/WHG preparation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes a confirmation selection using NoYes_ENUM16 with default 32979, a value that
        /// fits the unsigned 16-bit range of 0 to 65535. Unlike the read-back items, the
        /// confirmation methods attach no DeviceReadableWritableAttribute and use
        /// UserLevelAttribute(1) in place of UserLevelValidityAttribute(1). This one depends on
        /// STD_LockingState_1 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
            // The help link argument is an empty string here, as in the other two confirmation
            // methods and all the SBS methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1861),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmCharacterTest", "5fd6c9c1-dffa-96dd-e5d3-e0c7d37df1fc", "Confirm Character Test", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Confirmation counterpart of the tube-diameter read-back, its HART number 1878 next to
        /// that item's 1877. It names both SB_MeasurementMode_1, the parameter the read-back
        /// depends on, and STD_LockingState_1 for SIL_ConfirmSBTubeDiameter_1_GlobalDep. It also
        /// carries NotVisibleAttribute, which the other two confirmation methods lack.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTubeDiameter_1_Attrs()
        {
            // Shares the label key SILConfirmation with SIL_ConfirmLEEmpty_1, but each passes its
            // own identifier and its own description text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1878),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmSBTubeDiameter_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d3b1c892-07ea-c0d8-e6d5-e800a1554a57", "SIL confirmation", "Confirm the value of SB_TubeDiameter which was read back"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Enumerated read-back backed by SILUpperMediumFixDCRange_ENUM16 with default 79. Its
        /// structure matches the tank-fullness read-back entry for entry; nothing is shared between
        /// the methods, so a change meant for every read-back item has to be repeated in each of
        /// them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBUpperMedFixDCRngEnum_1_Attrs()
        {
            // Hidden through NotVisibleAttribute like the other read-back items, and dependent
            // only on SB_MeasurementMode_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1925),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SIL_ReadBackSBUpperMedFixDCRngEnum_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(79),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILUpperMediumFixDCRange_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackSBUpperMedFixDCRngEnum_1_GlobalDep), new string[] { "SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "1d504c27-829e-b4ad-afc7-c7d9a8b0e8d2", "Medium property", "Read back the string representation of the parameter SB_UpperMediumFixDCRange"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Third confirmation method: without NotVisibleAttribute, dependent only on
        /// STD_LockingState_1, and with the same NoYes_ENUM16 list, default 32979,
        /// EDDEnumValidationRule and UserLevelAttribute(1) as SIL_ConfirmCharacterTest_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEEmpty_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1864),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmLEEmpty_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "ecdddcc2-06bf-4059-5a48-50a070556371", "SIL confirmation", "Confirm the value of LE_Empty which was read back"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Describes a float measurement. Its CommunicationConfigHARTAttribute gets a second
        /// argument of true, which only the SBS methods pass. The default, display format and unit
        /// all use Dynamic attribute variants where the SIL methods use Constant ones, and the
        /// dependency lists SU_DecimalPlacesLength_1 and SU_Length_1 together with
        /// SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FilteredInterfaceDistance_1_Attrs()
        {
            // FloatMinMaxRule is attached with an extra float argument of 1E-05F, the same in
            // every SBS method. The unit attribute receives the resource name, the key "_unit", an
            // identifier and the texts "unit" and "UNIT", a pattern repeated in each SBS method
            // with only the identifier changing.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1834, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "dc786e8c-f2ba-918a-6a44-716462979093", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_FilteredInterfaceDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "56_InterfaceDistance", "2b45fce3-6232-b7b8-ddef-e3f3cbcfa7f0", "Interface distance (56)", "filtered interface distance [mm]"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Float measurement shaped like the interface distance, but without NotVisibleAttribute,
        /// with UserLevelValidityAttribute(3) in place of 1, the only level other than 1 in this
        /// file, and with a dependency on SU_DecimalPlacesLength_1 and SU_Length_1 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_ReferenceEchoPosition_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1850, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "98889a86-bfa1-6236-6570-578b7a3f2c58", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_ReferenceEchoPosition_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "4549448e-1cf6-beb5-d5d2-f3d3a3d8d5d8", "Reference echo position", "position of reference echo[absolute mm]"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Hidden float measurement naming the same three parameters in its dependency as the
        /// filtered interface distance. The two lists differ only in HART number, unit identifier,
        /// dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredInterfaceDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1842, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "eccfdae2-b68e-939e-9c89-97864c7d618d", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_NotFilteredInterfaceDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistanceInterface", "432e36df-714b-2617-5222-2b6c55435037", "Unfiltered interface distance", "not filtered interface distance [mm]"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Float measurement without NotVisibleAttribute, depending on SU_DecimalPlacesLength_1 and
        /// SU_Length_1 only; it has the same shape as the reference echo position apart from its
        /// user level of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_FilteredDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1819, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523b62-d494-7970-27f9-2d5232314a2c", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_FilteredDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "99_DistanceX", "e6eeb8ac-f985-4331-6e43-42903e706c97", "Distance (99)", "filtered distance [mm]"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Hidden float measurement whose dependency list starts with SB_CalibrationDistanceMode_1
        /// before the two SU_ names. It is the only entry in this file that names that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_PresentCalibrationDistance_1_Attrs()
        {
            // Uses the same 1E-05F rule argument, "6.0f" format and zero default as the other SBS
            // methods, so the SBS methods here differ only in HART number, visibility,
            // identifiers, dependency names and label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1843, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d7e0a160-e7b9-a08c-745a-7587318192ab", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_PresentCalibrationDistance_1_GlobalDep), new string[] { "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "49032bce-8e62-453e-294a-3407d0b9ebf0", "Present reference distance", "present calibration distance"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
    }
}
