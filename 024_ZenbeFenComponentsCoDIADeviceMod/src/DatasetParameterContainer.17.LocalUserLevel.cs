#pragma warning disable 1591

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Datablocks

        #region LocalUserLevel

        /// <summary>
        /// Datablock LocalUserLevel
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel;
        #endregion

        #region DIAG_InputSelectorAnalogInput_1

        /// <summary>
        /// Datablock DIAG_InputSelectorAnalogInput_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_1;
        #endregion

        #region DIAG_InputSelectorAnalogInput_2

        /// <summary>
        /// Datablock DIAG_InputSelectorAnalogInput_2
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_2;
        #endregion

        #region HBM_BurstCommand_1

        /// <summary>
        /// Datablock HBM_BurstCommand_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBM_BurstCommand_1;
        #endregion

        #region HBM_BurstTriggerMode_1

        /// <summary>
        /// Datablock HBM_BurstTriggerMode_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBM_BurstTriggerMode_1;
        #endregion

        #region HBM_BurstCommand_2

        /// <summary>
        /// Datablock HBM_BurstCommand_2
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBM_BurstCommand_2;
        #endregion

        #region HBM_BurstTriggerMode_2

        /// <summary>
        /// Datablock HBM_BurstTriggerMode_2
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBM_BurstTriggerMode_2;
        #endregion

        #region STD_LockingState_1

        /// <summary>
        /// Datablock STD_LockingState_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1;
        #endregion

        #endregion

        /// <summary>
        /// Builds the attributes for HBM_BurstTriggerLevel_1, the only builder here for a parameter
        /// ending in _1. It depends on HBM_BurstCommand_1, HBM_BurstTriggerMode_1 and
        /// STD_LockingState_1, all of which are fields above. Its CommunicationConfigHARTAttribute
        /// receives a single argument, while every _2 builder passes a second argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_1_Attrs()
        {
            // The float default 2.0E-38f is positive and tiny, so it lies well inside the declared
            // range of -3.4E+38f to 3.4E+38f. That range sits just under the float limit of about
            // 3.4028E+38. FloatMinMaxRule is the only constraint here that takes an extra argument
            // (1E-05f). The "6.2f" display format is passed through as a plain string.
            return new DataObjectDecoratorAttributeBase[]{
				// Add all resource attributes here
				//CommunicationConfigHARTAttribute
				new CommunicationConfigHARTAttribute(2879),

				//NotVisibleAttribute
				new NotVisibleAttribute(),

				//ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_1_1.html"),

				//ConstantFloatDefaultAttribute
				new ConstantFloatDefaultAttribute(2.0E-38f),

				//ConstantRangeAttribute
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),

				//ConstantEDDEditDisplayFormatAttribute
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),

				//ConstraintAttribute
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),

				//DependencyAttribute
				new DependencyAttribute(typeof(HBM_BurstTriggerLevel_1_GlobalDep), "HBM_BurstCommand_1", "HBM_BurstTriggerMode_1", "STD_LockingState_1"),

				//DatasetAffinityAttribute
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

				//ConstantLabelAttribute
				new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "e9e79ea5-14f7-98d0-bccd-c788797f9075", "Burst trigger level", "no description available"),

				//ConstantHelpAttribute
				new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "e0a8b1bf-22bb-d7b0-dab8-cdf7c1827a9c", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"),

				//UserLevelAttribute
				new UserLevelAttribute(1, 2),



        };
        }
        /// <summary>
        /// Builds the attributes for HBM_BurstDeviceVariableCode5_2, which is labelled "Burst
        /// variable 4". Across the six code builders, the label index is one less than the number
        /// in the method name: Code1_2 is "Burst variable 0" and Code8_2 is "Burst variable 7".
        /// Codes 5, 7 and 8 use the help key BurstVariable47_TT, which mentions only command 33.
        /// Codes 1, 3 and 4 use BurstVariable03_TT, which mentions commands 9 and 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_2_Attrs()
        {
            // The U8 default of 250 fits in a byte (0 to 255). The value list comes from
            // BurstDeviceVariables_ENUM8 through the dynamic list attribute rather than the
            // constant one. All six code builders share the same five dependency names:
            // HBM_BurstCommand_2, both DIAG input selectors, LocalUserLevel and
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{
				// Add all resource attributes here
				//CommunicationConfigHARTAttribute
				new CommunicationConfigHARTAttribute(2880, 1),

				//NotVisibleAttribute
				new NotVisibleAttribute(),

				//ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_2_1.html"),

				//ConstantU8DefaultAttribute
				new ConstantU8DefaultAttribute(250),

				//DynamicEDDEnumeratedListAttribute
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),

				//ConstraintAttribute
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

				//DependencyAttribute
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_2_GlobalDep), "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"),

				//DatasetAffinityAttribute
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

				//ConstantLabelAttribute
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb3dc83", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				//ConstantHelpAttribute
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c0-20bb-e0e0-c2da-aff5a1a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				//UserLevelAttribute
				new UserLevelAttribute(1, 2),



        };
        }
        /// <summary>
        /// Builds the attributes for HBM_BurstDeviceVariableCode8_2, labelled "Burst variable 7".
        /// It has the same shape as the other code builders. Only the config number, help link
        /// file, label key, label text and identifiers differ, so a new sibling needs all of these
        /// changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_2_Attrs()
        {
            // DependencyAttribute takes the dependency class type followed by parameter names as
            // plain strings. A misspelled or renamed field name still compiles, so these strings
            // must be kept in step with the field declarations at the top of the class.
            return new DataObjectDecoratorAttributeBase[]{
				// Add all resource attributes here
				//CommunicationConfigHARTAttribute
				new CommunicationConfigHARTAttribute(2883, 1),

				//NotVisibleAttribute
				new NotVisibleAttribute(),

				//ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_2_1.html"),

				//ConstantU8DefaultAttribute
				new ConstantU8DefaultAttribute(250),

				//DynamicEDDEnumeratedListAttribute
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),

				//ConstraintAttribute
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

				//DependencyAttribute
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_2_GlobalDep), "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"),

				//DatasetAffinityAttribute
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

				//ConstantLabelAttribute
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb6dc86", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				//ConstantHelpAttribute
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c0-20bb-e0e0-c2da-aff5a4a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				//UserLevelAttribute
				new UserLevelAttribute(1, 2),



        };
        }
        /// <summary>
        /// Builds the attributes for HBM_BurstDeviceVariableCode1_2, labelled "Burst variable 0".
        /// Its help text covers HART commands 9 and 33. It passes the lowest config number among
        /// the code builders (2872).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_2_Attrs()
        {
            // DatasetAffinityAttribute gets the same arguments in all ten builders: the value 3
            // and the shared _String_UpDownloadDatasetParameter string. Every parameter here is
            // therefore placed in the same dataset grouping.
            return new DataObjectDecoratorAttributeBase[]{
				// Add all resource attributes here
				//CommunicationConfigHARTAttribute
				new CommunicationConfigHARTAttribute(2872, 1),

				//NotVisibleAttribute
				new NotVisibleAttribute(),

				//ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_2_1.html"),

				//ConstantU8DefaultAttribute
				new ConstantU8DefaultAttribute(250),

				//DynamicEDDEnumeratedListAttribute
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),

				//ConstraintAttribute
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

				//DependencyAttribute
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_2_GlobalDep), "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"),

				//DatasetAffinityAttribute
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

				//ConstantLabelAttribute
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbafdc7f", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				//ConstantHelpAttribute
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c0-20bb-e0e0-c2da-aff59d9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				//UserLevelAttribute
				new UserLevelAttribute(1, 2),



        };
        }
        /// <summary>
        /// Builds the attributes for HBM_BurstDeviceVariableCode4_2, labelled "Burst variable 3".
        /// It is the highest-numbered code builder that uses the BurstVariable03_TT help key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_2_Attrs()
        {
            // EDDEnumValidationRule is passed with no extra arguments. This differs from the float
            // builder, whose FloatMinMaxRule receives an additional value. The default and list
            // attributes above it give the rule the value and list it works with.
            return new DataObjectDecoratorAttributeBase[]{
				// Add all resource attributes here
				//CommunicationConfigHARTAttribute
				new CommunicationConfigHARTAttribute(2875, 1),

				//NotVisibleAttribute
				new NotVisibleAttribute(),

				//ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_2_1.html"),

				//ConstantU8DefaultAttribute
				new ConstantU8DefaultAttribute(250),

				//DynamicEDDEnumeratedListAttribute
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),

				//ConstraintAttribute
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

				//DependencyAttribute
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_2_GlobalDep), "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"),

				//DatasetAffinityAttribute
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

				//ConstantLabelAttribute
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb2dc82", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),

				//ConstantHelpAttribute
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c0-20bb-e0e0-c2da-aff5a09f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),

				//UserLevelAttribute
				new UserLevelAttribute(1, 2),



        };
        }
        /// <summary>
        /// Builds the attributes for HBM_BurstMinPeriod_2, an unsigned 32-bit value in
        /// milliseconds. It has no NotVisibleAttribute, as does HBM_BurstCommand_2, while the other
        /// eight builders mark their parameter not visible. Its only dependency is
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_2_Attrs()
        {
            // The range 0u to uint.MaxValue (4294967295) spans every value a uint can hold. The
            // default of 1000 is half of the 2000 default that HBM_BurstMaxPeriod_2 declares. The
            // unit comes from the DeviceModelResources entry milliSecond_ms with the display text
            // "ms".
            return new DataObjectDecoratorAttributeBase[]{
				// Add all resource attributes here
				//CommunicationConfigHARTAttribute
				new CommunicationConfigHARTAttribute(2876, 1),

				//ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_2_1.html"),

				//ConstantU32DefaultAttribute
				new ConstantU32DefaultAttribute(1000u),

				//ConstantRangeAttribute
				new ConstantRangeAttribute(0u, uint.MaxValue),

				//ConstantUnitAttribute
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644943-7c62-807c-160a-f1280c00213b", "ms", "UNIT"),

				//ConstraintAttribute
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),

				//DependencyAttribute
				new DependencyAttribute(typeof(HBM_BurstMinPeriod_2_GlobalDep), "STD_LockingState_1"),

				//DatasetAffinityAttribute
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

				//ConstantLabelAttribute
				new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dacca6-07b6-3f59-7e77-6e7c62727984", "Min. update period", "no description available"),

				//ConstantHelpAttribute
				new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "e0cdb8a7-dbb6-a97e-887d-66756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),

				//UserLevelAttribute
				new UserLevelAttribute(1, 2),



        };
        }
        /// <summary>
        /// Builds the attributes for HBM_BurstDeviceVariableCode7_2, labelled "Burst variable 6".
        /// Like codes 5 and 8, its help text refers only to HART command 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_2_Attrs()
        {
            // ConstantLabelAttribute receives the resource set name, a resource key, an
            // identifier, the displayed text and a description, in that order.
            // ConstantHelpAttribute follows the same argument order for the tooltip text.
            return new DataObjectDecoratorAttributeBase[]{
				// Add all resource attributes here
				//CommunicationConfigHARTAttribute
				new CommunicationConfigHARTAttribute(2882, 1),

				//NotVisibleAttribute
				new NotVisibleAttribute(),

				//ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_2_1.html"),

				//ConstantU8DefaultAttribute
				new ConstantU8DefaultAttribute(250),

				//DynamicEDDEnumeratedListAttribute
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),

				//ConstraintAttribute
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

				//DependencyAttribute
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_2_GlobalDep), "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"),

				//DatasetAffinityAttribute
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

				//ConstantLabelAttribute
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb5dc85", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				//ConstantHelpAttribute
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c0-20bb-e0e0-c2da-aff5a3a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),

				//UserLevelAttribute
				new UserLevelAttribute(1, 2),



        };
        }
        /// <summary>
        /// Builds the attributes for HBM_BurstCommand_2, which is visible and has a U8 default of
        /// 2. All six device variable code builders name HBM_BurstCommand_2 in their dependency
        /// lists. That makes it the parameter those hidden entries are tied to, alongside the DIAG
        /// selectors and LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_2_Attrs()
        {
            // This is the only builder here that uses ConstantEDDEnumeratedListAttribute, with
            // BurstCmdCodes_ENUM8. The code builders instead use the dynamic list attribute with
            // BurstDeviceVariables_ENUM8.
            return new DataObjectDecoratorAttributeBase[]{
				// Add all resource attributes here
				//CommunicationConfigHARTAttribute
				new CommunicationConfigHARTAttribute(2871, 1),

				//ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("HBM_BurstCommand_2_1.html"),

				//ConstantU8DefaultAttribute
				new ConstantU8DefaultAttribute(2),

				//ConstantEDDEnumeratedListAttribute
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),

				//ConstraintAttribute
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

				//DependencyAttribute
				new DependencyAttribute(typeof(HBM_BurstCommand_2_GlobalDep), "STD_LockingState_1"),

				//DatasetAffinityAttribute
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

				//ConstantLabelAttribute
				new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_2", "e4cf7c0b-9762-557e-887d-5c71717d8389", "Burst command 2", "Define the HART Cmd to be send in the Burst Message"),

				//ConstantHelpAttribute
				new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "c1b36b97-8c78-857c-8a4d-579b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),

				//UserLevelAttribute
				new UserLevelAttribute(1, 2),



        };
        }
        /// <summary>
        /// Builds the attributes for HBM_BurstDeviceVariableCode3_2, labelled "Burst variable 2".
        /// It shares the BurstVariable03_TT help key with codes 1 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_2_Attrs()
        {
            // UserLevelAttribute receives two arguments, 1 and 2, here and in eight other
            // builders. HBM_BurstMaxPeriod_2 is the only one that passes a single value.
            return new DataObjectDecoratorAttributeBase[]{
				// Add all resource attributes here
				//CommunicationConfigHARTAttribute
				new CommunicationConfigHARTAttribute(2874, 1),

				//NotVisibleAttribute
				new NotVisibleAttribute(),

				//ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_2_1.html"),

				//ConstantU8DefaultAttribute
				new ConstantU8DefaultAttribute(250),

				//DynamicEDDEnumeratedListAttribute
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),

				//ConstraintAttribute
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

				//DependencyAttribute
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_2_GlobalDep), "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"),

				//DatasetAffinityAttribute
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

				//ConstantLabelAttribute
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb1dc81", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),

				//ConstantHelpAttribute
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c0-20bb-e0e0-c2da-aff59f9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),

				//UserLevelAttribute
				new UserLevelAttribute(1, 2),



        };
        }
        /// <summary>
        /// Builds the attributes for HBM_BurstMaxPeriod_2, an unsigned 32-bit millisecond value
        /// with a default of 2000. Unlike HBM_BurstMinPeriod_2, it is marked not visible. Besides
        /// STD_LockingState_1, it also depends on HBM_BurstTriggerMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_2_Attrs()
        {
            // Reuses the milliSecond_ms unit key from HBM_BurstMinPeriod_2 but with a different
            // identifier. Its UserLevelAttribute takes only the value 1, where the other nine
            // builders pass 1 and 2.
            return new DataObjectDecoratorAttributeBase[]{
				// Add all resource attributes here
				//CommunicationConfigHARTAttribute
				new CommunicationConfigHARTAttribute(2877, 1),

				//NotVisibleAttribute
				new NotVisibleAttribute(),

				//ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_2_1.html"),

				//ConstantU32DefaultAttribute
				new ConstantU32DefaultAttribute(2000u),

				//ConstantRangeAttribute
				new ConstantRangeAttribute(0u, uint.MaxValue),

				//ConstantUnitAttribute
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644943-7c62-807c-160a-f1201600213b", "ms", "UNIT"),

				//ConstraintAttribute
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),

				//DependencyAttribute
				new DependencyAttribute(typeof(HBM_BurstMaxPeriod_2_GlobalDep), "HBM_BurstTriggerMode_2", "STD_LockingState_1"),

				//DatasetAffinityAttribute
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

				//ConstantLabelAttribute
				new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4dacca6-07b6-3f59-7681-6e7c5a7c7984", "Max. update period", "no description available"),

				//ConstantHelpAttribute
				new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "e0cdb8a7-dbb6-a97e-887d-666d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available"),

				//UserLevelAttribute
				new UserLevelAttribute(1),



        };
        }
    }
}

#pragma warning restore 1591
