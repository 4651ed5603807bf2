/*
 * Builds the metadata for a set of proof-test parameters in one part of a partial parameter
 * container. Each private static method returns a newly built array of decorator attributes for
 * one named parameter. The attributes cover access flags, visibility, help-page names, defaults,
 * value lists or ranges, validation rule types, dependency types with the names of the parameters
 * they watch, resource labels and a user-level number. No state is shared between the methods.
 * Parameters refer to each other only by string names in dependency lists, which forms chains such
 * as a deviation result watching an approached-level flag that in turn watches a set point.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System.Resources;
    using CoDIA.BasicDataTypes;
    using CoDIA.BasicDataTypes.Interfaces;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Properties;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Interfaces.Messaging;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
    using CoDIA.Infrastructure.ClassExtensionAttributes;
    using CoDIA.Infrastructure.Messaging;
    using CoDIA.Services.Exceptions;

    public partial class DatasetParameterContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes a hidden 16-bit enumerated result parameter. Its values come from
        /// PassedFailedUnknown_ENUM16 and are checked by EDDEnumValidationRule. Its GlobalDep
        /// watches the approached level, the selected test procedure and the simulation level for
        /// step 5, all by string name. The compiler does not check those strings, so renaming any
        /// of those parameters needs a matching edit here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviation5_1_Attrs()
        {
            // The label text is two literals joined at compile time into "Max. tolerated deviation
            // < +/- 2%  5", with two spaces before the digit. The key MaxToleratedDeviationX_5 and
            // the identifier string set it apart from the step-2 variant further down.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviation5_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_MaxToleratedDeviation5_1_GlobalDep), new string[] {
                            "SILProof_ApproachedLevel5_1", 
                            "SILProof_SelectTestProcedure_1", 
                            "SILProof_SimulationLevel5_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX_5", "f736100a-5a4c-560e-5537-3215cbf8ddfb", "Max. tolerated deviation < +/- 2%" +
                            "  5", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// A result parameter with the same enumeration, default, rule and access flags as the
        /// deviation parameters. Unlike them, it has no NotVisibleAttribute, no dependency
        /// attribute and an empty help-link name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageC4_1_Attrs()
        {
            // The A4, B4 and C4 result methods share the label key and text "Result". Their
            // identifier strings differ only in the second group (9c52, 9c53, 9c54), so a copied
            // variant needs its own identifier to stay distinct.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c54-4465-435b-56766d8b969a", "Result", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Same shape as the A4 and C4 result methods. Each method builds its own array, so changes
        /// to one must be repeated by hand in the other two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageB4_1_Attrs()
        {
            // The elements follow the same order as in the other result methods: access flags,
            // help link, default, value list, constraint, label, then user-level validity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c53-4465-435b-56766d8b969a", "Result", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// The step-2 counterpart of the step-5 deviation method. Only these differ: the help-page
        /// name, the watched parameters (SILProof_ApproachedLevel2_1 and
        /// SILProof_SimulationLevel2_1), and the label key, identifier and trailing digit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviation2_1_Attrs()
        {
            // SILProof_SelectTestProcedure_1 appears in the dependency list of all four deviation
            // parameters here: steps 2 and 5, above and below. Renaming that parameter therefore
            // touches all four methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviation2_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_MaxToleratedDeviation2_1_GlobalDep), new string[] {
                            "SILProof_ApproachedLevel2_1", 
                            "SILProof_SelectTestProcedure_1", 
                            "SILProof_SimulationLevel2_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX_2", "f436100a-5a4c-560e-5537-3212cbf8ddfb", "Max. tolerated deviation < +/- 2%" +
                            "  2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// A bit-enumerated flag over Yes_BIT_ENUM8 with an 8-bit default of 0, checked by
        /// EDDBitEnumValidationRule. Unlike the 16-bit enumerated parameters, it has no
        /// DeviceReadableWritableAttribute and no NotVisibleAttribute. It also uses
        /// UserLevelAttribute rather than UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevelLimitAbove_1_Attrs()
        {
            // Two dependencies are attached. A GlobalDep watches only LocalUserLevel, and a
            // FarValueDep watches SILProof_SetPointAbove_1 and CO_OutValue_1.
            // SILProof_MaxToleratedDeviationAbove_1 names this parameter in its own dependency
            // list, which links the two by string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_ApproachedLevelLimitAbove_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ApproachedLevelLimitAbove_1_GlobalDep), new string[] {
                            "LocalUserLevel"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ApproachedLevelLimitAbove_1_FarValueDep), new string[] {
                            "SILProof_SetPointAbove_1", 
                            "CO_OutValue_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelLimitAbove", "3a2b3a21-60fa-2127-5542-371a364f7a35", "Level approached above limit?", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        /// <summary>
        /// Mirrors the above-limit flag for the lower limit, with the same value list, default,
        /// rule and user level. The only difference is that its FarValueDep watches
        /// SILProof_SetPointBelow_1 instead of the upper set point.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevelLimitBelow_1_Attrs()
        {
            // In these arrays each list kind pairs with its own rule. Bit lists
            // (DynamicEDDBitEnumeratedListAttribute) pair with EDDBitEnumValidationRule, and plain
            // lists (ConstantEDDEnumeratedListAttribute) pair with EDDEnumValidationRule. Bit
            // lists also pair with U8 defaults, plain lists with U16 defaults.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_ApproachedLevelLimitBelow_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ApproachedLevelLimitBelow_1_GlobalDep), new string[] {
                            "LocalUserLevel"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ApproachedLevelLimitBelow_1_FarValueDep), new string[] {
                            "SILProof_SetPointBelow_1", 
                            "CO_OutValue_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelLimitBelow", "3d283333-60fa-2127-5542-371b394c7348", "Level approached below limit?", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        /// <summary>
        /// An enumerated parameter over NoYes_ENUM16 with an empty help-link name. Its default of
        /// 32979 is a different constant from the 33117 shared by the PassedFailedUnknown
        /// parameters, and it uses a different enumeration type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_HelpParameterToResetSILWHGProof_1_Attrs()
        {
            // The only dependency is a FarValueDep watching LE_SimulatMode_1,
            // STD_ResetWriteProtection_1 and SIL_SILState_1. No GlobalDep is declared for this
            // parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_HelpParameterToResetSILWHGProof_1_FarValueDep), new string[] {
                            "LE_SimulatMode_1", 
                            "STD_ResetWriteProtection_1", 
                            "SIL_SILState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Reset", "223fae95-e3d5-e7e7-d5d1-b59dccc6fed0", "Reset", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// The first of the three result-page parameters; its attributes match B4 and C4 apart from
        /// the label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageA4_1_Attrs()
        {
            // All seven PassedFailedUnknown_ENUM16 parameters in this part use 33117 as their
            // default. Changing it in one method alone would set that parameter apart from its
            // siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c52-4465-435b-56766d8b969a", "Result", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// The only floating-point parameter in this part, and it is hidden. It defaults to 0
        /// through DynamicFloatDefaultAttribute and has a range of -3E+38 to 3E+38 through
        /// DynamicRangeAttribute. It uses the edit/display format "6.4f" and is checked by
        /// FloatMinMaxRule, which also receives a 1E-05F argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel4_1_Attrs()
        {
            // Both range bounds lie below the single-precision maximum of about 3.4E+38, so they
            // are finite float literals. The unit label comes from a resource entry through
            // DynamicUnitAttribute. The GlobalDep watches SU_LevelWithConversion_1 and
            // SILProof_ReadOutputCurrent3_1. The FarValueDep watches LE_SimulatValue_1,
            // SILProof_HelpParamUsedForSimulationIssue_1 and SILProof_ReadOutputCurrent4_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_SimulationLevel4_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "395f3d63-d59b-687f-2c25-332b23464135", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevel4_1_GlobalDep), new string[] {
                            "SU_LevelWithConversion_1", 
                            "SILProof_ReadOutputCurrent3_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevel4_1_FarValueDep), new string[] {
                            "LE_SimulatValue_1", 
                            "SILProof_HelpParamUsedForSimulationIssue_1", 
                            "SILProof_ReadOutputCurrent4_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_4", "e0f5cbb0-1ac6-e4ea-c3cd-aed69bc7dcc3", "Simulation level 4", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        /// <summary>
        /// A hidden Yes_BIT_ENUM8 flag with an 8-bit default of 0. It is like the limit flags but
        /// adds NotVisibleAttribute. Its GlobalDep watches LocalUserLevel plus
        /// SILProof_ReadOutputCurrent3_1, which is one name more than the limit flags' GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel4_1_Attrs()
        {
            // The FarValueDep pairs SILProof_SetPoint4_1 with CO_OutValue_1. CO_OutValue_1
            // therefore appears in three dependency lists here: this one and both limit flags.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_ApproachedLevel4_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ApproachedLevel4_1_GlobalDep), new string[] {
                            "LocalUserLevel", 
                            "SILProof_ReadOutputCurrent3_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ApproachedLevel4_1_FarValueDep), new string[] {
                            "SILProof_SetPoint4_1", 
                            "CO_OutValue_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_4", "e3e1cda6-fec5-dae0-c3cd-aec4a2cac7cd", "Approached level 4?", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        /// <summary>
        /// An enumerated parameter over SILOrWHGModeWithCode_ENUM16 with a default of 451. It has
        /// an empty help-link name and neither an access-flag nor a visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_LockingCode_1_Attrs()
        {
            // This is the only DependencyAttribute in this part built from just the dependency
            // type, with no list of watched names. The array therefore names no parameters for
            // SILProof_LockingCode_1_GlobalDep.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILOrWHGModeWithCode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_LockingCode_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UsedLockingCode", "ebdca7b6-dee5-d39c-7151-777068528f86", "Used locking code", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        /// <summary>
        /// A hidden deviation result for the upper limit, built like the numbered deviation
        /// parameters. It watches SILProof_ApproachedLevelLimitAbove_1, which is declared in this
        /// part, and SILProof_SimulationLevelValueAbove_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviationAbove_1_Attrs()
        {
            // The label text joins to "Max. tolerated deviation < +/- 2% " with one trailing space
            // and no digit. Its key, MaxToleratedDeviationX, is shared with the below-limit
            // method. The two differ in identifier string, help-page name and watched parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviationAbove_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_MaxToleratedDeviationAbove_1_GlobalDep), new string[] {
                            "SILProof_ApproachedLevelLimitAbove_1", 
                            "SILProof_SelectTestProcedure_1", 
                            "SILProof_SimulationLevelValueAbove_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX", "21483d1c-553b-1c13-2648-4f314849dd0a", "Max. tolerated deviation < +/- 2%" +
                            " ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// The lower-limit twin of the above method. Its dependency runs through
        /// SILProof_ApproachedLevelLimitBelow_1, whose FarValueDep in turn watches
        /// SILProof_SetPointBelow_1. This parameter is thus two string links away from the lower
        /// set point.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviationBelow_1_Attrs()
        {
            // UserLevelValidityAttribute(1) ends exactly the arrays that start with
            // DeviceReadableWritableAttribute(true, false): the eight PassedFailedUnknown and
            // NoYes parameters. The bit flags, the float and the locking code end with
            // UserLevelAttribute(1) instead. Both kinds use level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviationBelow_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_MaxToleratedDeviationBelow_1_GlobalDep), new string[] {
                            "SILProof_ApproachedLevelLimitBelow_1", 
                            "SILProof_SelectTestProcedure_1", 
                            "SILProof_SimulationLevelValueBelow_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX", "224b3a15-673b-1c13-2648-4f314849dd0a", "Max. tolerated deviation < +/- 2%" +
                            " ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}
