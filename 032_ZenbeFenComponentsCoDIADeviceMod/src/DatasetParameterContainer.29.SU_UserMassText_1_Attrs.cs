/*
 * Defines the decorator attribute sets for a group of unit-selection and user-mass parameters, as
 * private static methods of the partial DatasetParameterContainer. Each method builds and returns
 * a new DataObjectDecoratorAttributeBase array, so every call gets its own instance. Each array
 * ties a parameter to some of the following: a HART configuration number, a default, an
 * enumeration or text limit, a validation constraint, dependency and refresh attributes, dataset
 * affinity, label text and user levels. Parameters refer to each other only through name strings
 * inside these attributes, so renaming a parameter means finding every list that spells its name.
 * The mass, energy, length and temperature-difference units each pair with a reduced _Local twin
 * that repeats the default and enumeration type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    #region Usings

    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Plugin;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Services.Infrastructure.XmlLanguageResourceFramework;
    using global::CoDIA.Services.ModuleInfrastructure.XmlLanguageResourceFrameworkExtensions;
    using global::CoDIA.Services.Localization;

    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Variable declarations

        // Named "SU_UserMassText_1" for "User mass text" on form
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            // The text length is limited in two places that agree. The regex ^.{0,10}$, enforced
            // through StringRegexValidationMatchRule, accepts at most 10 characters, and
            // EDDStringSizeAttribute also states 10, so changing one number without the other
            // leaves the limits out of step. The default "User mass" is 9 characters and fits. The
            // refresh list holds the same 14 names as SU_UserMassOffset_1's. SU_Mass_1's global
            // dependency names this parameter in turn, so the text is tied to the mass unit in
            // both directions.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)428)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User mass"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), new String[]{"STD_LockingState_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{"SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1"} ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserMassText","b46b3689-9a89-766e-6244-77a55c5c92a6","User mass text", "Parameter that indicates the user specific unit"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2)
            };
        }

        // Named "SU_UserMassOffset_1" for "User mass offset" on form
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs()
        {
            // The range -3.4e+38 to 3.4e+38 covers nearly the whole single-precision float range,
            // so almost any finite value lies inside it. FloatMinMaxRule is given 0.00001F as an
            // extra argument after its type, the same pair used on SU_UserMassFlowPerDayOffset_1.
            // The display format "6.4f" is printf-style with four decimals, so 12.5 shows as
            // 12.5000. The locking-state dependency and the 14-name refresh list match
            // SU_UserMassText_1, and SU_Mass_1's offline dependency names this offset.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)430)),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassOffset_1_GlobalDep), new String[]{"STD_LockingState_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{"SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1"} ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserMassOffset","1ae4defd-7675-666f-7a55-51937b656a86","User mass offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2)
            };
        }

        // Named "SU_Mass_1" for "Mass unit" on form
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // This is the only main unit in this file whose enumeration list uses the dynamic
            // attribute rather than the constant one. It is also the only one whose global
            // dependency names SU_UserMassText_1 besides STD_LockingState_1. It carries two
            // dependency attributes. The second one, SU_Mass_1_OfflineUnitDep, lists the twin
            // SU_Mass_1_Local first, then PFS_PulseValue_1 and the user mass factor and offset.
            // Only PFS_PulseValue_1 also appears in the refresh list, so the factor and offset
            // take part in the offline dependency without being refreshed by this parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)443)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)1088)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Mass_1_GlobalDep), new String[]{"STD_LockingState_1","SU_UserMassText_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{"PFS_PulseValue_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep), new String[]{"SU_Mass_1_Local","PFS_PulseValue_1","SU_UserMassFactor_1","SU_UserMassOffset_1"} ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MassUnit","957a6e9e-450e-fe0a-16f4-d31ee104282d","Mass unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","MassUnit_TT","a1697b93-8776-110a-02c6-020cf11a321a","Select mass unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2)
            };
        }

        /// <summary>
        /// Twin of SU_Mass_1 that repeats its default 1088, its Mass_ENUM16 list type and its
        /// EDDEnumValidationRule constraint. It has no HART configuration, dependency, refresh,
        /// dataset, label or user-level attribute. In this file its name appears only as the first
        /// entry of SU_Mass_1's offline-unit dependency list. The two defaults are separate
        /// literals, so changing one leaves the other as it was.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
        {
            // The four entries keep the order used by every _Local twin in this file: help link,
            // default, list type, constraint.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)1088)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Per-second user mass-flow text, one of the names in the 14-name refresh lists of
        /// SU_UserMassText_1 and SU_UserMassOffset_1. It has no label, dependency, refresh or
        /// dataset attribute. It is marked not printable and flagged
        /// DeviceReadableWritableAttribute(true, false). It carries UserLevelValidityAttribute(5)
        /// instead of the UserLevelAttribute pair used by the labelled parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
        {
            // As with the user mass text, the regex ^.{0,14}$ and EDDStringSizeAttribute(14) state
            // the same limit. The default "User mass/s" is 11 characters, within 14 but over the
            // 10 allowed for SU_UserMassText_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)431)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User mass/s"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)5)
            };
        }

        // Named "SU_CalorificValue_1" for "Calorific value unit" on form
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CalorificValue_1_Attrs()
        {
            // Calorific value unit, default 32896. Unlike the mass, energy, length and
            // temperature-difference units, it has no _Local twin, no offline-unit dependency and
            // no refresh list; its only dependency is the global one on STD_LockingState_1. Its
            // enumeration list uses the constant attribute, and it carries label and help text
            // like the mass and energy units.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)448)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)32896)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CalorificValue_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CalorificValue_1_GlobalDep), new String[]{"STD_LockingState_1"} ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CalorificValueUnit","0eeddfee-cbd1-abd8-7e77-7e8e646f6e71","Calorific value unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","CalorificValue_TT","15dacbc4-dcb9-6b72-8471-728e5d607692","Select calorific value unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2)
            };
        }

        /// <summary>
        /// Temperature difference unit, marked NotPersistent. It has no dataset affinity, label or
        /// global dependency, and its user-level pair is (1, 4) where every other
        /// UserLevelAttribute in this file uses (1, 2). The refresh list names four THM
        /// delta-temperature parameters. The offline-unit dependency lists the twin
        /// SU_TemperatureDifference_1_Local, then the same four names in the same order, so a new
        /// dependent parameter belongs in both lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_TemperatureDifference_1_Attrs()
        {
            // The HART configuration number 449 is passed as a short cast without the extra
            // parentheses used elsewhere; the argument type and value are the same form as the
            // other entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)449),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)32794)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TemperatureDifference_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{"THM_ControllerDeltaTSetpoint_1","THM_TemperatureDelta_1","THM_TestModeDeltaTemperature_1","THM_TemperatureDeltaMin_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_TemperatureDifference_1_OfflineUnitDep), new String[]{"SU_TemperatureDifference_1_Local","THM_ControllerDeltaTSetpoint_1","THM_TemperatureDelta_1","THM_TestModeDeltaTemperature_1","THM_TemperatureDeltaMin_1"} ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)4)
            };
        }

        /// <summary>
        /// Twin of SU_TemperatureDifference_1, with the same default 32794 and
        /// TemperatureDifference_ENUM16 type. Its list attribute is the dynamic form while the main
        /// parameter's is constant, the same split seen on the energy and length pairs. In this
        /// file it is referenced only from SU_TemperatureDifference_1's offline-unit dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_TemperatureDifference_1_Local_Attrs()
        {
            // Keep this default equal to the 32794 on the main parameter; nothing here derives one
            // from the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)32794)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TemperatureDifference_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Per-day user mass-flow offset, checked by FloatMinMaxRule with the same 0.00001F
        /// argument and shown in the same "6.4f" format as SU_UserMassOffset_1. It has no range,
        /// default, dependency, refresh or label attribute. Like the per-second text, it is not
        /// printable, flagged DeviceReadableWritableAttribute(true, false) and given
        /// UserLevelValidityAttribute(5). Its name is in the shared 14-name refresh list, so edits
        /// to the user mass text or offset refresh it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs()
        {
            // HART configuration 442 sits after 431 for the per-second text in the same numbering
            // used by the other parameters here; each parameter in this file carrying the
            // attribute has its own number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)442)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)5)
            };
        }

        // Named "SU_Energy_1" for "Energy unit" on form
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Energy_1_Attrs()
        {
            // Energy unit, marked NotVisible, default 1179. Its global dependency also names
            // STD_SWOptionActiveOverview_1, which no other parameter in this file does. The
            // refresh list holds only PFS_PulseValue_1, which is also the only entry after the
            // twin SU_Energy_1_Local in the offline-unit dependency. SU_Mass_1 refreshes the same
            // pulse value, so a change to either unit lists it for refresh.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)447)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)1179)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Energy_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Energy_1_GlobalDep), new String[]{"STD_LockingState_1","STD_SWOptionActiveOverview_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{"PFS_PulseValue_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Energy_1_OfflineUnitDep), new String[]{"SU_Energy_1_Local","PFS_PulseValue_1"} ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EnergyUnit","a57e6ca3-9a74-7570-15fc-1c1ec502f928","Energy unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","EnergyUnit_TT","a5678089-9998-7768-5e63-02efefeb2d2a","Select energy unit", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2)
            };
        }

        /// <summary>
        /// Twin of SU_Energy_1, with the matching default 1179 and Energy_ENUM16 type, and the
        /// dynamic list form where the main parameter uses the constant one. In this file it is
        /// referenced only from SU_Energy_1's offline-unit dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Energy_1_Local_Attrs()
        {
            // Same four-attribute layout as the other twins; no HART configuration is declared,
            // unlike the main energy parameter's 447.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)1179)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Energy_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        // Named "SU_Length_1" for "Length unit" on form
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            // Length unit, default 1013. The refresh list has nine THM pipe and sensor dimension
            // parameters. The offline-unit dependency lists SU_Length_1_Local, then the same nine
            // names in a different order. When either list is edited, compare them as sets rather
            // than line by line, for example THM_PipeThicknessWall_1 comes first in one list and
            // sixth among the nine in the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( ((short)424)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)1013)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Length_1_GlobalDep), new String[]{"STD_LockingState_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{"THM_PipeThicknessWall_1","THM_PipeInsertionDiameterInternal_1","THM_PipeLengthMountingSet_1","THM_PipeWidthInternal_1","THM_SensorCalibrationDiameter_1","THM_PipeFlowcellDiameterInternal_1","THM_PipeInsertionDepth_1","THM_PipeHeightInternal_1","THM_PipeInsertionDepthOffset_1"} ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Length_1_OfflineUnitDep), new String[]{"SU_Length_1_Local","THM_SensorCalibrationDiameter_1","THM_PipeFlowcellDiameterInternal_1","THM_PipeLengthMountingSet_1","THM_PipeWidthInternal_1","THM_PipeInsertionDepth_1","THM_PipeThicknessWall_1","THM_PipeInsertionDepthOffset_1","THM_PipeInsertionDiameterInternal_1","THM_PipeHeightInternal_1"} ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LengthUnit","ae737992-9a7b-6c79-0a0a-0b1ec502011f","Length unit", "This list uses the length unit list with base unit m"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","LengthUnit_TT","9a746f89-a08f-805d-6b52-02efeff22433","Select length unit for nominal diameter", "This list uses the length unit list with base unit m"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2)
            };
        }

        /// <summary>
        /// Twin of SU_Length_1, with the same default 1013 and Length_ENUM16 type but the dynamic
        /// list form. In this file it is referenced only as the first name in SU_Length_1's
        /// offline-unit dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
        {
            // The entries repeat the mass, energy and temperature-difference twins, differing only
            // in default and enumeration type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)1013)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }
        #endregion
    }

}
