/*
 * Declares part of a device-parameter container: a few public EDD enumerated and float data
 * objects, plus private static factories that each build the list of decorator attributes
 * describing one float parameter. Each factory returns a new array on every call. The array holds
 * a HART communication number, help link, default, range, display format, unit, a FloatMinMaxRule
 * constraint, a dependency type, a label and a user-level setting. The dependency attributes name
 * other parameters by their string field names, including the SU_ and VTX_ fields declared here.
 * Those strings must match the field names exactly.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {




        /// <summary>
        /// Enumerated object whose name is the first dependency listed for the enthalpy parameter
        /// further down, so the enthalpy's dynamic unit is declared alongside it.
        /// </summary>
        public EDDEnumerated16DataObject SU_SpecificEnthalpy_1;

        /// <summary>
        /// Float object named in the enthalpy dependency list together with its factor counterpart,
        /// so both are passed to that parameter's GlobalDep type.
        /// </summary>
        public EDDFloatDataObject SU_UserCalorificValueOffset_1;


        /// <summary>
        /// Enumerated object that is the only parameter named in the flow-velocity maximum's
        /// dependency list, where it sits beside that parameter's dynamic unit.
        /// </summary>
        public EDDEnumerated16DataObject SU_Velocity_1;

        /// <summary>
        /// Float object listed, with the offset above, as a dependency of the enthalpy parameter;
        /// renaming either field would break the string reference there.
        /// </summary>
        public EDDFloatDataObject SU_UserCalorificValueFactor_1;

        /// <summary>
        /// Enumerated object named in the specific-heat-capacity dependency list, the only SU_
        /// entry among that list's seven names.
        /// </summary>
        public EDDEnumerated16DataObject SU_SpecificHeatCapacity_1;






        /// <summary>
        /// Enumerated object that the specific-heat-capacity dependency refers to by name, next to
        /// the gas selector and medium selector entries.
        /// </summary>
        public EDDEnumerated16DataObject VTX_FluidSelectorLiquid_1;


        /// <summary>
        /// Enumerated object that heads the specific-heat-capacity dependency list, ahead of the
        /// fluid and medium selectors.
        /// </summary>
        public EDDEnumerated16DataObject VTX_EnthalpyType_1;

        #region FlowVelocityMax

        /// <summary>
        /// Builds the attributes for the flow-velocity maximum, a read-only style entry: it carries
        /// DeviceReadableWritableAttribute and UserLevelValidityAttribute rather than dataset
        /// affinity, range or help text. Its display format "6.1f" shows one decimal place, where
        /// every other entry here uses three or four. The unit is dynamic and depends only on
        /// SU_Velocity_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FlowVelocityMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(274),
                new ConstantHelpLinkAttribute("VTX_FlowVelocityMax_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a3a98c94-aa90-434e-7688-80772332192c", "unit", "UNIT"),
                new DependencyAttribute(typeof(VTX_FlowVelocityMax_1_GlobalDep), "SU_Velocity_1"),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "dde0f6fc-e214-119b-accb-7f15625f6e71", "Maximum value", "All-time maximum value of flow velocity."),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region VortexFrequencyMax

        /// <summary>
        /// Vortex-frequency maximum attributes. Unlike the flow-velocity maximum it has a constant
        /// unit and no default or dependency attribute, so nothing it declares changes at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_VortexFrequencyMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(523),
                new ConstantHelpLinkAttribute("VTX_VortexFrequencyMax_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "cf8284a4-a796-903a-634f-788568485a63", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "d4aefcfa-0229-fd9d-aae0-e2bad6743b67", "Maximum value", "All-time maximum value of the vortex frequency."),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region DSCTemperaturePT2

        /// <summary>
        /// Attributes for a DSC sensor temperature entry. Its dynamic unit depends only on
        /// SU_Temperature_1. Its UserLevelValidityAttribute takes 3, where the two maximum entries
        /// above take 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSCTemperaturePT2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(299),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a3a5b1b8-a285-4235-0656-9b79707c2824", "unit", "UNIT"),
                new DependencyAttribute(typeof(VTX_DSCTemperaturePT2_1_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "2feccb04-f123-06bd-acbf-e986ae679da4", "DSC sensor temperature PT2", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        #endregion

        #region SpecificHeatCapacity

        /// <summary>
        /// Editable specific-heat-capacity entry, hidden by NotVisibleAttribute and tagged for
        /// dataset up/download through DatasetAffinityAttribute(3, ...). The default of 4.187 lies
        /// inside the dynamic range 0 to 11.950287. Both the default and the range are dynamic
        /// attributes, and the dependency list has seven entries, covering enthalpy type, the fluid
        /// and medium selectors, the unit field and the two STD_ state parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_SpecificHeatCapacity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(290),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_SpecificHeatCapacity_1_1.html"),
                new DynamicFloatDefaultAttribute(4.187f),
                new DynamicRangeAttribute(0f, 11.950287f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "e4a482b4-c2b2-a27c-6b7f-89355f7b4c71", "unit", "UNIT"),
                new DependencyAttribute(typeof(VTX_SpecificHeatCapacity_1_GlobalDep), "VTX_EnthalpyType_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_MediumSelector_1", "SU_SpecificHeatCapacity_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SpecificHeatCapacity", "17312c4e-627c-0982-b0ce-c9b9d1f0b5cc", "Specific heat capacity", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SpecificHeatCapacity_TT", "391d3875-6c6e-20f5-bdab-dcd8e4c2bfaa", "Enter the specific heat capacity of the medium", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region MolPercentN2

        /// <summary>
        /// Mol% N2 entry for a gas mixture, with a constant 0 to 100 range and percent unit. It has
        /// no default attribute. Unlike the Kr and CH4 entries, its dependency list also names
        /// VTX_DensityCalcSelector_1, so six parameters are passed to its GlobalDep type instead of
        /// five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentN2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(411),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentN2_1_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-8063-8108-4927-0e0d03f2fa15", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_MolPercentN2_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_N2", "e4cfe50f-efeb-ab6a-175a-6d5a725f4b7a", "Mol% N2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d7d6f803-dbb7-d508-494f-7d7953586d78", "Enter amount of substance for the gas mixture", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region MolPercentKr

        /// <summary>
        /// Mol% Kr entry, the same shape as the CH4 entry below except that it declares no default.
        /// It depends on the gas selector, gas mixture, medium selector and the two STD_
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentKr_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(450),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentKr_1_1.html"),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7da3-8108-4927-0e0d03f2fa15", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_MolPercentKr_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_Kr", "e4cfe50f-efe8-e8aa-175a-6d5a725f4b7a", "Mol% Kr", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d7d6f803-d8f7-d508-494f-7d7953586d78", "Enter amount of substance for the gas mixture", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region MolPercentCH4

        /// <summary>
        /// Mol% CH4 entry. It is the only mol-percent entry here with a constant default, set to
        /// 100, the top of its 0 to 100 range. Entries for other components that default to nothing
        /// leave a fresh mixture summing to 100 percent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentCH4_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(284),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_MolPercentCH4_1_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7579-5636-1b61-330d03f2fa15", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_MolPercentCH4_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_CH4", "f3cddc09-0cd9-d250-8d60-7f38757b366d", "Mol% CH4", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-c9d8-aa8a-1b61-5b7c6f436087", "Enter amount of substance for the gas mixture", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region FixZFactor

        /// <summary>
        /// Z-factor entry with a constant default of 1 inside the constant range 0.1 to 2. Its
        /// dependency list matches the Kr and CH4 entries, so it reacts to the same gas and medium
        /// selections.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FixZFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(530),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_FixZFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0.1f, 2f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(VTX_FixZFactor_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ZFactor", "706a869b-959d-5c38-4041-8147748a62e8", "Z-factor", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ZFactor_TT", "c67785a8-8d62-8131-3063-6a7b7e6f3b58", "Enter real gas constant Z for gas under operation conditions", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region FixPressure

        /// <summary>
        /// Fixed process pressure entry. The dynamic default 1.01325 lies within the dynamic range
        /// 0 to 246.73082. Its dependencies differ from the gas entries: the external input
        /// selector, SU_Pressure_1 and the user pressure factor and offset, plus the locking state
        /// and software option parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FixPressure_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(277),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("VTX_FixPressure_1_1.html"),
                new DynamicFloatDefaultAttribute(1.01325f),
                new DynamicRangeAttribute(0f, 246.73082f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "746f5092-a79f-7b60-2a13-53232a362b15", "unit", "UNIT"),
                new DependencyAttribute(typeof(VTX_FixPressure_1_GlobalDep), "VTX_ExternalInputSelector_1", "SU_Pressure_1", "STD_LockingState_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedProcessPressure", "e3ddea15-09f3-fc6f-b8b4-fececa7f3687", "Fixed process pressure", "Pressure in case of fixed pressure compensation."),
                new ConstantHelpAttribute("DeviceModelResources", "FixedProcessPressure_TT", "e5dbfe1c-e303-b8a9-a3e0-f1d1d297ce77", "Enter fixed value for process pressure", "Pressure in case of fixed pressure compensation."),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Enthalpy

        /// <summary>
        /// Enthalpy attributes. It combines DeviceReadableWritableAttribute with
        /// NotVisibleAttribute and has no range or dataset affinity. Its dynamic unit depends on
        /// the specific-enthalpy unit field and the user calorific value factor and offset declared
        /// above, plus STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_Enthalpy_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(321),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e858d9c-a651-3111-262b-422a071cf4d3", "unit", "UNIT"),
                new DependencyAttribute(typeof(VTX_Enthalpy_1_GlobalDep), "SU_SpecificEnthalpy_1", "SU_UserCalorificValueFactor_1", "SU_UserCalorificValueOffset_1", "STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Enthalpy", "7b778b8b-549d-7047-5a63-814f7590fd04", "Enthalpy", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        #endregion
    }
}
