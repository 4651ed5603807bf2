#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Interface definition of a type with all valid low complexity parameter names and types for the given device variant.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Original device value (without application of any factors or offsets). (PARAMETER NOT ON HMI)
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_RawDensity_1;
        
        /// <summary>
        /// Adjustment Set Value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DensityAdjustSetValue1_1;
        
        /// <summary>
        /// Adjustment Set Value
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DensityAdjustSetValue2_1;
        
        /// <summary>
        /// Immediate Density Value Out3 (PARAMETER NOT ON HMI)
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_Out3Value_1;
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// This parameter sets the user-specific factor for volume / volume flow from m3 to a Volume unit.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserCorrVolumeFactor_1;
        
        /// <summary>
        /// This parameter provides the conversion factor for volume / volume flow from the device internal m3 to the Volume unit selected with Volume unit.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserVolumeFactor_1;
        
        
        /// <summary>
        /// This parameter sets the user-specific density text. Example:User=dens.MFC300:Density [dens.]
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SU_UserDensityText_1;
        
        
        /// <summary>
        /// (ATTR NOT H5WRITE) Device density calculation basis unit.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Density_1_Local;
        
        
        /// <summary>
        /// This parameter selects the totalizer mass unit for all 3 Easy Modbus LC totalizer.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_MassUnit_1;
        
        /// <summary>
        /// (ATTR NOT H5WRITE) This parameter selects the totalizer mass unit for all 3 Easy Modbus LC totalizer.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_MassUnit_1_Local;
        
        /// <summary>
        /// This parameter selects the mass flow or volume flow process variable for totalizer 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_Channel_1;
        
        /// <summary>
        /// This parameter selects the totalizer volume unit for totalizer 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_CorrectedVolumeUnit_1;
        
        /// <summary>
        /// This parameter sets the preset value for totalizer 1. If the value is reached, a notification is set.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_PresetQuantity_1;
        
        /// <summary>
        /// This parameter selects the totalizer volume unit for totalizer 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_VolumeUnit_1;
        
        
        /// <summary>
        /// This parameter sets the preset value for totalizer 2. If the value is reached, a notification is set.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_PresetQuantity_2;
        
        
        
        /// <summary>
        /// Builds the attributes for SU_UserDynamicViscosityFactor_1, a float parameter hidden by
        /// NotVisibleAttribute that still has CDI indices 29 and 100, a default of 1 and a dataset
        /// affinity. Its global dependency names SU_DynamicViscosity_1 and STD_LockingState_1, and
        /// a change to it requests a refresh of SU_DynamicViscosity_1, so the factor and that unit
        /// parameter are tied to each other by name in both directions.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityFactor_1_Attrs()
        {
            // The constant range of ±3.40E+38F lies just inside float.MinValue and float.MaxValue,
            // which are about ±3.4028235E+38, so a value such as 3.402E+38 falls outside it. The
            // 6.4f display format and the FloatMinMaxRule constraint, which is passed 1E-05F as an
            // extra argument, are declared alongside that range.
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                    (ushort)29, // RIndex
                    (ushort)100, // WIndex
					(byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_UserDynamicViscosityFactor_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.40E+38F, 3.40E+38F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserDynamicViscosityFactor_1_GlobalDep), "SU_DynamicViscosity_1", "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_DynamicViscosity_1"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UserDynamicViscosityFactor", "75e9cb37-3870-62e7-2710-564b47034a64", @"User dynamic viscosity factor", @"This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
            };
            // Each call allocates new attribute instances, so a caller that edits or reorders the
            // returned array does not affect the array from any later call.
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the user density text, an ASCII string at CDI indices 29 and
        /// 55. Its global dependency watches only STD_LockingState_1, but a change to it requests a
        /// refresh of SU_Density_1. The global dependency of SU_Density_1 in turn lists
        /// SU_UserDensityText_1, so the text and the density unit are wired in both directions, and
        /// a rename of either has to be made in both methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserDensityText_1_Attrs()
        {
            // The length limit appears twice and both copies are 10: once as the regex ^.{0,10}$,
            // which StringRegexValidationMatchRule checks, and once as EDDStringSizeAttribute(10).
            // The default "User dens." has exactly 10 characters, so it just fits, and an
            // 11-character text fails the regex. In .NET regex, '.' does not match a line break,
            // while '$' also matches just before one final newline.
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                    (ushort)29, // RIndex
                    (ushort)55, // WIndex
					(byte)0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_UserDensityText_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"User dens."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserDensityText_1_GlobalDep), "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_Density_1"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UserDensityText", "be0ad0d6-dc13-0fc5-cda0-efd98d6e508c", @"User density text", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
            };
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for SU_UserVolumeFlowPerDayText_1. Unlike the density and
        /// viscosity texts, it is flagged readable but not writeable through
        /// DeviceReadableWritableAttribute and is marked not printable, yet it still has CDI index
        /// 29 with 52 as its second index. It has an empty help link and no label, dependency,
        /// refresh list or dataset affinity. It uses UserLevelValidityAttribute(5) in place of the
        /// UserLevelAttribute pair that the editable parameters get.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
        {
            // Here both the regex and the string size set a limit of 14 characters. The default
            // "User vol./d" has 11 characters, which leaves three spare.
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, // isReadable
                    false), // isWriteable
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                    (ushort)29, // RIndex
                    (ushort)52, // WIndex
					(byte)0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"User vol./d"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the user dynamic viscosity text, hidden by NotVisibleAttribute
        /// and stored at CDI indices 29 and 99, one below the factor's 100. Its dependency names
        /// SU_DynamicViscosity_1 and STD_LockingState_1 and it refreshes SU_DynamicViscosity_1,
        /// exactly as SU_UserDynamicViscosityFactor_1 does, so the text and the factor react to the
        /// same two parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityText_1_Attrs()
        {
            // As with the density text, the 10-character limit is set twice. The default
            // "UserDynVis" is exactly 10 characters long, so a longer default would fail its own
            // regex unless both limits were raised with it.
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                    (ushort)29, // RIndex
                    (ushort)99, // WIndex
					(byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_UserDynamicViscosityText_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"UserDynVis"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserDynamicViscosityText_1_GlobalDep), "SU_DynamicViscosity_1", "STD_LockingState_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_DynamicViscosity_1"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UserDynamicViscosityText", "17745b3d-4529-5e1c-3521-650a3a5f4500", @"User dynamic viscosity text", @"Parameter that indicates the user specific unit"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
            };
            return attrs;
        }
        
        /// <summary>
        /// Has the same read-only, non-printable attribute set as SU_UserVolumeFlowPerDayText_1 and
        /// differs only in its second CDI index, 111, and its default. The default "User vol/d" has
        /// 10 characters against the 14-character limit and has no dot after "vol", so it differs
        /// from the per-day volume default "User vol./d".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayText_1_Attrs()
        {
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, // isReadable
                    false), // isWriteable
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                    (ushort)29, // RIndex
                    (ushort)111, // WIndex
					(byte)0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"User vol/d"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
            return attrs;
        }
        
        /// <summary>
        /// Another read-only text parameter with the same attribute set as the two per-day texts.
        /// Its second CDI index is 43 and its default "User vol./s" uses 11 of the 14 allowed
        /// characters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
        {
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true, // isReadable
                    false), // isWriteable
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                    (ushort)29, // RIndex
                    (ushort)43, // WIndex
					(byte)0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"User vol./s"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the density unit, an enumerated parameter whose allowed values
        /// come from Density_ENUM16 and are checked by EDDEnumValidationRule. Its default is 1103,
        /// passed as an unsigned 16-bit value. Two dependencies are attached: a global one on
        /// STD_LockingState_1 and SU_UserDensityText_1, and an offline-unit one on
        /// SU_Density_1_Local and the density-valued parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
        {
            // The refresh list names seven parameters: C4W_RawDensity_1, both
            // C4W_DensityAdjustSetValue parameters, FLOW_Out3Value_1, the FLOW min and max values
            // and FLOW_SimulationValue_1. The offline-unit dependency names the same seven in a
            // different order, plus SU_Density_1_Local, SU_UserDensityFactor_1 and
            // SU_UserDensityOffset_1, ten names in all. The two lists are separate literals, so
            // adding a name to one does not add it to the other.
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                    (ushort)29, // RIndex
                    (ushort)8, // WIndex
					(byte)0),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SU_Density_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1103),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Density_1_GlobalDep), "STD_LockingState_1", "SU_UserDensityText_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("C4W_RawDensity_1", "C4W_DensityAdjustSetValue1_1", "FLOW_Out3Value_1", "FLOW_MinMeasVarValue_1", "FLOW_MaxMeasVarValue_1", "C4W_DensityAdjustSetValue2_1", "FLOW_SimulationValue_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), "SU_Density_1_Local", "C4W_RawDensity_1", "C4W_DensityAdjustSetValue1_1", "FLOW_Out3Value_1", "FLOW_MinMeasVarValue_1", "C4W_DensityAdjustSetValue2_1", "FLOW_SimulationValue_1", "FLOW_MaxMeasVarValue_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "DensityUnit", "f2a6975d-368a-7062-5d47-7f7650567283", @"Density unit", @"no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "DensityUnit_TT", "e800d12b-6879-9c5e-563f-94604d787284", @"Select density unit", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
            };
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the local copy of the density unit. It repeats the default
        /// 1103, the Density_ENUM16 list and the enum validation of SU_Density_1, but has no CDI
        /// indices, dependencies, refresh list, label or user level. The default is written out in
        /// both methods, so changing it in only one leaves the two parameters starting from
        /// different values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
        {
            // These four attributes are the whole definition. With no CDI attribute among them,
            // nothing here gives this parameter a read or write index.
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1103),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for totalizer value 1. It is the only parameter in this file whose
        /// CDI attribute takes a leading true argument, commented IsCustomerFF, before indices 30
        /// and 22. Its default and range are dynamic rather than constant: they start from 0 and
        /// from the full float.MinValue to float.MaxValue span. Its unit comes from
        /// DynamicUnitAttribute, and it has no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
            // The global dependency names eight parameters: TIC_Channel_1, the corrected-volume,
            // mass and volume unit selectors, STD_LockingState_1 and the three user factors for
            // corrected volume, mass and volume. Its display format is 6.5f, one more digit than
            // the 6.4f of the viscosity factor. It gets UserLevelAttribute(1,3), while every other
            // UserLevelAttribute in this file gets (1,2).
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                    true, // IsCustomerFF
                    (ushort)30, // RIndex
                    (ushort)22, // WIndex
					(byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TIC_Value_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", "8aa0877b-3252-5b10-0602-4d18f7fac606", @"unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Value_1_GlobalDep), "TIC_Channel_1", "TIC_CorrectedVolumeUnit_1", "TIC_MassUnit_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "TotalizerValueX_1", "f60de287-c3b0-9b71-5041-736057644d74", @"Totalizer value 1", @"Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3)
            };
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the totalizer mass unit. It is hidden by NotVisibleAttribute,
        /// stored at CDI indices 30 and 7, and draws its values from Mass_ENUM16 with default 1088.
        /// Its global dependency names TIC_Channel_1, STD_LockingState_1 and SU_UserMassText_1.
        /// TIC_Value_1 lists TIC_MassUnit_1 among its dependencies, and this unit lists TIC_Value_1
        /// for refresh, so the two are linked by name both ways.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_MassUnit_1_Attrs()
        {
            // The refresh list names the three totalizer values and the three preset quantities.
            // The offline-unit dependency opens with Placeholder.Instance7 ahead of the names,
            // then lists TIC_MassUnit_1_Local, the same six names and SU_UserMassFactor_1. The
            // offline-unit dependency of SU_Density_1 has no leading placeholder, so the argument
            // lists of the two do not line up position by position.
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                    (ushort)30, // RIndex
                    (ushort)7, // WIndex
					(byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"TIC_MassUnit_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1088),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_MassUnit_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserMassText_1"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_MassUnit_1_OfflineUnitDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance7, "TIC_MassUnit_1_Local", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserMassFactor_1"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "MassUnit", "88878c67-798a-5d5c-3c36-7d594757608e", @"Mass unit", @"no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "MassUnit_TT", "bef4876e-6866-963d-453d-77574e667d79", @"Select mass unit", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
            };
            return attrs;
        }
        
        /// <summary>
        /// Builds the local twin of TIC_MassUnit_1 in the same way as SU_Density_1_Local: the
        /// default 1088 and Mass_ENUM16 repeated from the main parameter, enum validation, an empty
        /// help link and nothing else. Its name appears in the offline-unit dependency of
        /// TIC_MassUnit_1, which is the only place in this file that connects the two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_MassUnit_1_Local_Attrs()
        {
            var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1088),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
            return attrs;
        }
    }
}

#pragma warning restore
