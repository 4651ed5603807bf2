/*
 * Builds the static attribute arrays for a set of parameters of the partial
 * DatasetParameterContainer, which derives from DataObjectContainerBase; each private static
 * method describes one named data object. A method allocates a fixed-length array, fills it slot
 * by slot with framework attributes and returns it. The attributes set a HART data item index, a
 * default, a range, enum type or formatting spec, a validation rule, dependency partners, dataset
 * affinity, localized label and help resources, and a user level or validity. The methods share no
 * mutable state: the only member they read beyond their own locals is the container-wide
 * _String_UpDownloadDatasetParameter, and none depends on another having run first.
 */
#region Using

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each call allocates and returns a new twelve-entry array, so callers get separate
        /// attribute instances and changing one result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityMonitoringDelay_1_Attrs()
        {
            // The length must equal the number of slots filled below: adding an attribute without
            // raising it throws IndexOutOfRangeException, and a larger length leaves trailing null
            // entries in the returned array.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[12];
			// The short argument 495 is the decimal form of the hex 0x1EF given in the trailing
			// comment, and each later method keeps its decimal value and hex note in step the same
			// way.
			Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)495); // .DataItemIndex 0x000001EF
            Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(); // NotVisible
            // The float default of 1 lies inside the 0 to 100 range set in the next slot, so a
            // freshly defaulted value already satisfies that range.
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f); // DefaultValue
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f); // ValueRange;StepSize;ThirdParameter
            // Read as a printf-style spec, 6.1f asks for a field six characters wide with one
            // digit after the decimal point, so 12.5 would be shown as "  12.5".
            Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"); // EditDisplayFormat
            // The unit is given as a resource set name, a key, an identifier, a fallback text and
            // a category string, the same argument layout the label and help attributes below use.
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","s", "c680d9f7-696d-5f5b-658e-494076756eac", "s", "UNIT");// Unit
            // Pairs FloatMinMaxRule with the extra float 0.00001f; the same pairing appears on the
            // PV and QV values further down, so a change to one of them will usually need matching
            // review of the others.
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f); // UpdateAffinity
            // The first argument is the dependency class for this parameter and the remaining
            // strings name partner parameters; these are plain string literals, so a misspelled or
            // renamed partner is not caught by the compiler.
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_DensityMonitoringDelay_1_GlobalDep), "FLOW_DensityMonitoringSelector_1", "STD_LockingState_1"); // DependencyPartnerClass; EarlierChangedPartnerNamesInContainer

            // DatasetAffinityAttribute;  Category;ObjectName
            Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetAffinity
            
            // Label and help both point into the DeviceModelResources set by key and identifier,
            // and carry an English text plus a second description string.
            Attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ResponseTimePartFilledPipeDet","972ff44a-144a-3e32-3b54-2f1111383554", "Response time part. filled pipe detect.", "Delay time for density monitoring"); // ConstantDescription
            // This parameter is the only one in this group that pairs its label with a help
            // attribute; the selector methods below omit help, and its absence shows up only as a
            // shorter array.
            Attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ResponseTimePartFilledPipeDet_TT","7a3ea519-384d-3c30-3852-180545273971", "Enter time before diagnosis message is displayed for partially filled pipe detection", "Delay time for density monitoring"); // ConstantDescription
            // UserLevelAttribute;Level
            Attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2); // UserLevel
            
            // The array is returned as built; no later step in this method reorders or checks it.
            return Attrs;
        }
        
        /// <summary>
        /// Builds nine attributes for the density monitoring selector, which in turn is listed as a
        /// dependency partner of the delay parameter above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityMonitoringSelector_1_Attrs()
        {
            // Nine slots, matching the nine assignments from index 0 to index 8.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
			Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)496); // .DataItemIndex 0x000001F0
            // The default is cast to ushort, so it must fit 0 to 65535; the value 33004 is taken
            // as it stands and its meaning comes from the enum type in the next slot.
            Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004); // DefaultValue
            // Uses the constant form of the enumerated list attribute, whereas the three input
            // selectors that follow use the dynamic form with their own enum types.
            Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DensityMonitoringSelector_ENUM16)); // EDDEnumType
            // Enum parameters carry EDDEnumValidationRule with no extra argument, in place of the
            // min/max rule used for the float and byte parameters.
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // UpdateAffinity
            // Lists only STD_LockingState_1 as a partner, while the delay parameter lists this
            // selector as well as the locking state.
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_DensityMonitoringSelector_1_GlobalDep), "STD_LockingState_1"); // DependencyPartnerClass; EarlierChangedPartnerNamesInContainer

            // DatasetAffinityAttribute;  Category;ObjectName
            Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetAffinity
            
            // The label text and the help text come from two different resource keys in the same
            // resource set.
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","2048345c-310e-3000-3b57-410fc9b9f5fc", "Assign process variable", "no description available"); // ConstantDescription
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AssignProcessVariablePartFilledPipeDetection_TT","0d042fef-b48f-73a0-a0a8-7b828dbdcaa9", "Select process variable for partially filled pipe detection ", "no description available"); // ConstantDescription
            // UserLevelAttribute;Level
            Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2); // UserLevel
            
            return Attrs;
        }
        
        /// <summary>
        /// Follows the same nine-slot layout as the two input selectors after it, differing only in
        /// HART index, default, enum type, dependency class and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorExtDensityMonitor_1_Attrs()
        {
            // The help link now takes one of the nine slots, so with no help attribute the count
            // stays nine, the same as the selector above.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
			Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)505); // .DataItemIndex 0x000001F9
            // The help link is passed an empty literal; it still occupies slot 1 and counts toward
            // the array length.
            Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); // HelpLink
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)143); // DefaultValue
            // The dynamic enumerated list attribute is given the enum type for external density
            // monitoring input selection.
            Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputSelectorExtDensityMonitoring_ENUM16)); // EDDEnumType
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // UpdateAffinity
            // In addition to the locking state, this dependency names LocalUserLevel as a partner,
            // which the first two methods do not.
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_InputSelectorExtDensityMonitor_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"); // DependencyPartnerClass; EarlierChangedPartnerNamesInContainer

            // DatasetAffinityAttribute;  Category;ObjectName
            Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetAffinity
            
            // Only a label is attached here; the help link slot above stands in for the separate
            // help attribute used by the delay parameter.
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignExtEPD","14420354-5335-1e0c-abef-a283b7e70006", "Assign Ext. EPD", "no description available"); // ConstantDescription
            // UserLevelAttribute;Level
            Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2); // UserLevel
            
            return Attrs;
        }
        
        /// <summary>
        /// Same shape as the external density monitoring selector, at HART index 506 (0x1FA).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorExtFlowMonitor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
			Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)506); // .DataItemIndex 0x000001FA
            Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); // HelpLink
            // Shares the default 32835 with FLOW_InputSelectorPZR_1, although each is checked
            // against its own enum type.
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32835); // DefaultValue
            Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputSelectorExtFlowMonitoring_ENUM16)); // EDDEnumType
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // UpdateAffinity
            // Partners and their order match the other external input selectors: LocalUserLevel
            // first, then STD_LockingState_1.
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_InputSelectorExtFlowMonitor_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"); // DependencyPartnerClass; EarlierChangedPartnerNamesInContainer

            // DatasetAffinityAttribute;  Category;ObjectName
            Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetAffinity
            
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignExtLFC","203d2627-23f8-b889-98d1-e499e6dcfec5", "Assign Ext. LFC", "no description available"); // ConstantDescription
            // UserLevelAttribute;Level
            Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2); // UserLevel
            
            return Attrs;
        }
        
        /// <summary>
        /// Same shape as the two selectors before it, at HART index 508 (0x1FC).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorPZR_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
			Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)508); // .DataItemIndex 0x000001FC
            Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); // HelpLink
            // The default of 32835 is validated by EDDEnumValidationRule against
            // InputSelectorPZR_ENUM16, the enum type set in the next slot.
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32835); // DefaultValue
            Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputSelectorPZR_ENUM16)); // EDDEnumType
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // UpdateAffinity
            // Uses its own dependency class with the same two partner names as the other input
            // selectors.
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_InputSelectorPZR_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"); // DependencyPartnerClass; EarlierChangedPartnerNamesInContainer

            // DatasetAffinityAttribute;  Category;ObjectName
            Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetAffinity
            
            // The label resource key and English text are the only parts of this method that set
            // it apart from the flow monitor selector besides the index, enum and dependency
            // class.
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignPositiveZeroReturn","fd294c50-3364-ccc1-b8db-c5a49ccacc16", "Assign Positive Zero Return", "no description available"); // ConstantDescription
            // UserLevelAttribute;Level
            Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2); // UserLevel
            
            return Attrs;
        }
        
        /// <summary>
        /// Describes the PV value: unlike the selectors it has readable/writable flags, a second
        /// HART argument, a dynamic default and unit, and a validity attribute instead of a user
        /// level and dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
            // Flags set to true and false; the same pair is used by the QV value and both revision
            // parameters, and nowhere else in this file.
            Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); // DeviceReadableWritable
			// The extra true argument to the HART attribute appears only here and on the QV value;
			// every other method passes the index alone.
			Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)565, true); // .DataItemIndex 0x00000235
            // Dynamic float default starting at 0, where the delay parameter uses a constant float
            // default.
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f); // DefaultValue
            // Three digits after the decimal point, compared with one for the delay parameter; 1.5
            // would be shown as " 1.500".
            Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"); // EditDisplayFormat
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f); // UpdateAffinity
            // The unit is the dynamic variant with a generic unit text, where the delay parameter
            // uses a constant unit.
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "5c6b7f36-2023-3a10-264d-13fb02c60334", "unit", "UNIT");// Unit
            // The long partner list names HO_PVSelector_1 together with density, mass, volume,
            // temperature and user factor/offset parameters; every string must match a data object
            // name exactly.
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), "SU_CorrVolumeFlow_1", 
																   "SU_Density_1", "SU_MassFlow_1", "HO_PVSelector_1", "SU_RefDensity_1", 
																   "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", 
																   "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", 
																   "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", 
																   "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", 
																   "SU_Temperature_1", "SU_VolumeFlow_1"); // DependencyPartnerClass; EarlierChangedPartnerNamesInContainer

            // The label pair gives the English text and a short description for the primary
            // variable.
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PV","44266357-6312-ebe8-0411-14ec04021924", "Primary variable (PV)", "Value of the PV"); // ConstantDescription
            // Validity at level 1 takes the place of the UserLevelAttribute used by the parameters
            // that carry dataset affinity.
            Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1); // Validity
    
            return Attrs;
        }

        /// <summary>
        /// Mirrors the PV method with QV-specific index, unit identifier, dependency class,
        /// partners and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); // DeviceReadableWritable
			Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)567, true); // .DataItemIndex 0x00000237
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f); // DefaultValue
            Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"); // EditDisplayFormat
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f); // UpdateAffinity
            // The unit identifier differs from the PV one in a single character, so the two
            // entries stay distinct.
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit", "5c6b7f36-2024-3a10-264d-13fb02c60334", "unit", "UNIT");// Unit
            // Besides HO_QVSelector_1, the list adds user mass and volume factor/offset entries
            // and three TIC_TotUnit partners that the PV list does not contain, so the two lists
            // cannot be swapped.
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), "SU_CorrVolumeFlow_1", 
																   "SU_Density_1", "SU_MassFlow_1", "HO_QVSelector_1", "SU_RefDensity_1", 
																   "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", 
																   "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", 
																   "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", 
																   "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", 
																   "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", 
																   "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", 
																   "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"); // DependencyPartnerClass; EarlierChangedPartnerNamesInContainer

            // Label for the quaternary variable, keyed separately from the PV label.
            Attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","QV","44266358-6312-ebe8-0412-14ec04021924", "Quaternary variable (QV)", "Value of the QV"); // ConstantDescription
            Attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1); // Validity
    
            return Attrs;
        }
        
        /// <summary>
        /// Describes the device revision as an eight-attribute byte parameter with hex formatting
        /// and no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
        {
            // Eight slots because both an edit format and a display format are set, where the HART
            // revision below sets neither.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); // DeviceReadableWritable
			Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)568); // .DataItemIndex 0x00000238
            // The byte default of 2 falls inside the byte range the U8MinMaxRule works on.
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2); // DefaultValue
            // Read as printf-style, #x prints a hex value with a 0x prefix, so the default 2 would
            // appear as 0x2; the display format on the next line uses the same spec.
            Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"); // EditFormat
            Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"); // DisplayFormat
            // U8MinMaxRule is given with no extra argument, unlike the float min/max rules above
            // that also pass 0.00001f.
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)); // UpdateAffinity
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceRevision","b1c9d138-6c56-515f-6d76-685f4c71839b", "Device revision", "Device Revision"); // ConstantDescription
            Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1); // Validity
    
            return Attrs;
        }

        /// <summary>
        /// The smallest method here, with six attributes: read/write flags, HART index, default,
        /// rule, label and validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
        {
            // Six entries, indices 0 to 5; there is no format, range or dependency slot.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false); // DeviceReadableWritable
			Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)569); // .DataItemIndex 0x00000239
            // Default byte value 6, taken as it stands.
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)6); // DefaultValue
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)); // UpdateAffinity
            // The second description string reads Universal Command Major Revision while the
            // English label reads HART revision.
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HARTRevision","4426634f-4e64-403b-6989-6c8054466413", "HART revision", "Universal Command Major Revision"); // ConstantDescription
            Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1); // Validity
    
            return Attrs;
        }

        /// <summary>
        /// Describes the hardware revision, which, unlike the two revision parameters before it,
        /// has an explicit range, a dependency and a user level instead of validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
			Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)570); // .DataItemIndex 0x0000023A
            Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1); // DefaultValue
            // The range 0 to 255 covers the full byte range, so the range itself rules out no byte
            // value; the default of 1 lies within it.
            Attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255); // ValueRange;StepSize;ThirdParameter
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)); // UpdateAffinity
            // Depends only on STD_LockingState_1, through its own dependency class.
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), "STD_LockingState_1"); // DependencyPartnerClass; EarlierChangedPartnerNamesInContainer

            // The label comes first and the user level last, the same order as the other
            // user-level parameters here.
            Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HardwareRevision","c9a6cecf-addf-344a-7677-7a6e7e6e5f93", "Hardware revision", "Hardware Revision"); // ConstantDescription
            // UserLevelAttribute;Level
            Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4); // UserLevel
            
            return Attrs;
        }
        
        /// <summary>
        /// Describes the burst command as an eight-slot byte enum parameter with dependency,
        /// dataset affinity, label and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
			Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)583); // .DataItemIndex 0x00000247
            Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2); // DefaultValue
            // The default byte 2 is validated against BurstCmdCodes_ENUM8 by the rule in the next
            // slot.
            Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)); // EDDEnumType
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // UpdateAffinity
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstCmd_1_GlobalDep), "STD_LockingState_1"); // DependencyPartnerClass; EarlierChangedPartnerNamesInContainer

            // DatasetAffinityAttribute;  Category;ObjectName
            Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetAffinity
            
            // The description string names the HART command sent in the burst message, as the
            // resource's own text.
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BurstCommand","49543566-4f87-5e5c-7846-8276836b5590", "Burst command", "Define the HART Cmd to be send in the Burst Message"); // ConstantDescription
            // UserLevelAttribute;Level
            Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2); // UserLevel
            
            return Attrs;
        }
        
        /// <summary>
        /// Same eight-slot layout as the burst command, with a different index, default, enum type
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
			Attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)551); // .DataItemIndex 0x00000227
            // Default 0, checked through EDDEnumValidationRule against BurstCtrlCodes_ENUM8.
            Attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0); // DefaultValue
            Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)); // EDDEnumType
            Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)); // UpdateAffinity
            Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstCtrl_1_GlobalDep), "STD_LockingState_1"); // DependencyPartnerClass; EarlierChangedPartnerNamesInContainer

            // DatasetAffinityAttribute;  Category;ObjectName
            Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetAffinity
            
            // Label and description for switching burst mode, read from DeviceModelResources.
            Attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BurstMode","57616338-6c54-615b-7777-60787a6fe633", "Burst mode", "Switch the Burst Mode ON/OFF"); // ConstantDescription
            // UserLevelAttribute;Level
            Attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2); // UserLevel
            
            // Returns the burst control array; as with every method here, no field or cache keeps
            // the result.
            return Attrs;
        }
    }
}
