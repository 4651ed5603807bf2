namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using System;
    using System.Resources;
    using CoDIA.Infrastructure;
    using CoDIA.Services;
    using CoDIA.Services.Configuration;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.DataTypes.BasicTypes;
    using CoDIA.Extension.DataTypes.LogicalTypes;
    using CoDIA.Extension.DataTypes.ProtocolSpecificDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Utilities;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Discovery;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.CompoundDataObject;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ContainerDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ReferencedType;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework;
    using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecificModules.HART;
    using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationParts.HARTApplicationParts;
    using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ProtocolApplicationModules.CoDIAHARTProtocolApplicationModules;
    using CoDIA.BasicDataTypes;
    using CoDIA.BasicDataTypes.BasicDataTypes;
    using CoDIA.BasicDataTypes.CoDIAHART;
    using _String = System.String;
    using _Int32 = System.Int32;
    using _Boolean = System.Boolean;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Off value of the low flow cutoff. Unlike the on value, it is a fixed percentage with
        /// constant bounds of 0 to 100 and a default of 50. It does not change with the flow unit,
        /// so it lists no unit items among its dependents.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
        {
            // The dependents are the flow monitoring selector and the locking state. A change to
            // either makes the global dependency re-evaluate this item. NotVisibleAttribute hides
            // it from the generic view, yet it still belongs to the up/download dataset.
            return new DataObjectDecoratorAttributeBase[]
                    {

                        // Define the CommunicationConfigHARTAttribute containing the parametrization for communication
                        new CommunicationConfigHARTAttribute(512),

                        new NotVisibleAttribute(),

                        new ConstantFloatDefaultAttribute(50f),

                        new ConstantRangeAttribute(0f,100f),

                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),

                        new ConstantUnitAttribute("DeviceModelResources","%","654a8489-745e-624e-6f89-5d654b3b352e","%","UNIT"),

                        // Define the dependency attribute to determine whether the constrant is triggered and the attribute is included in the particular dataset.
                        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),

                        new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep),
                               new string[]{ // Dependent ItemNames
                            "FLOW_FlowMonitoringSelector_1",
                            "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(DatasetType.UpDownload, _String_UpDownloadDatasetParameter),

                        // ConstantLabelAttribute defines the label for this data object.
                        // The used keys are the keys to the resources which are used by the browser plugin and RPI to display the label.
                        new ConstantLabelAttribute("DeviceModelResources","OffValueLowFlowCutoff","2f420948-ecfb-b4a4-c803-acc2e0b58cef","Off value low flow cutoff","no description available"),

                        // ConstantHelpAttribute defines the help string for this data object. The used keys are
                        // the keys to the resources which are used by the browser plugin and RPI to display the help string.
                        new ConstantHelpAttribute("DeviceModelResources","OffValueLowFlowCutoff_TT","2efd4f51-3e18-aebd-e6cf-c9d4c27ed409","Enter off value for low flow cut off","no description available"),

                        // Define the user levels to determine whether this is visible by the standard user
                        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,(global::CoDIA.Extension.EDDDataTypes.UserLevel)2)
                    };
        }

        /// <summary>
        /// On value of the low flow cutoff. It pairs with FLOW_LowFlowHysteresis_1, which holds the
        /// off value as a percentage. This value is instead expressed in the current flow unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // The default and the range are both dynamic, starting at 0 and spanning the whole
            // float range. They are recomputed by FLOW_LowFlowLimit_1_GlobalDep whenever any
            // listed mass or volume flow unit, user factor or user offset changes. A new user flow
            // unit needs its factor and offset names added here too, or the shown value keeps the
            // old scaling.
            return new DataObjectDecoratorAttributeBase[]
                    {

                        // Define the CommunicationConfigHARTAttribute containing the parametrization for communication
                        new CommunicationConfigHARTAttribute(540),

                        new NotVisibleAttribute(),

                        new DynamicFloatDefaultAttribute(0f),

                        new DynamicRangeAttribute(float.MinValue,float.MaxValue),

                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                        // Define the dependency attribute to determine whether the constrant is triggered and the attribute is included in the particular dataset.
                        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources","_unit","62613c75-756d-7c85-0b4d-2d2e0f1f3128","unit","UNIT"),
                        new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep),
                               new string[]{ // Dependent ItemNames
                            "SU_CorrVolumeFlow_1",
                            "FLOW_FlowMonitoringSelector_1",
                            "SU_MassFlow_1",
                            "STD_LockingState_1",
                            "SU_UserMassFlowPerDayFactor_1",
                            "SU_UserMassFlowPerDayOffset_1",
                            "SU_UserMassFlowPerHourFactor_1",
                            "SU_UserMassFlowPerHourOffset_1",
                            "SU_UserMassFlowPerMinuteFactor_1",
                            "SU_UserMassFlowPerMinuteOffset_1",
                            "SU_UserMassFlowPerSecondFactor_1",
                            "SU_UserMassFlowPerSecondOffset_1",
                            "SU_UserVolumeFlowPerDayFactor_1",
                            "SU_UserVolumeFlowPerDayOffset_1",
                            "SU_UserVolumeFlowPerHourFactor_1",
                            "SU_UserVolumeFlowPerHourOffset_1",
                            "SU_UserVolumeFlowPerMinuteFactor_1",
                            "SU_UserVolumeFlowPerMinuteOffset_1",
                            "SU_UserVolumeFlowPerSecondFactor_1",
                            "SU_UserVolumeFlowPerSecondOffset_1",
                            "SU_VolumeFlow_1"}),
                        new DatasetAffinityAttribute(DatasetType.UpDownload, _String_UpDownloadDatasetParameter),

                        // ConstantLabelAttribute defines the label for this data object.
                        // The used keys are the keys to the resources which are used by the browser plugin and RPI to display the label.
                        new ConstantLabelAttribute("DeviceModelResources","OnValueLowFlowCutoff","b9b8bfe7-c0e7-cdbc-68ec-c0c0ced456a0","On value low flow cutoff","no description available"),

                        // ConstantHelpAttribute defines the help string for this data object. The used keys are
                        // the keys to the resources which are used by the browser plugin and RPI to display the help string.
                        new ConstantHelpAttribute("DeviceModelResources","OnValueLowFlowCutoff_TT","a4b4eec5-d5dc-c65d-d0e3-c7c2e1a7d9e7","Enter on value for low flow cut off","no description available"),

                        // Define the user levels to determine whether this is visible by the standard user
                        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,(global::CoDIA.Extension.EDDDataTypes.UserLevel)2)
                    };
        }

        /// <summary>
        /// Simulation value is the only setting in this group without a DatasetAffinityAttribute.
        /// It is therefore left out of the up/download dataset and is not carried when parameters
        /// are saved or written in bulk. Adding the attribute would change what a download sends to
        /// the instrument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            // Its unit is dynamic and follows whichever process variable is being simulated. That
            // is why it depends on the simulation selector, on density, temperature and both flow
            // variables, and on every user factor and offset that can redefine those units.
            // Removing a name from that list would stop the unit or range from refreshing when
            // that item changes.
            return new DataObjectDecoratorAttributeBase[]
                    {

                        // Define the CommunicationConfigHARTAttribute containing the parametrization for communication
                        new CommunicationConfigHARTAttribute(523),

                        new NotVisibleAttribute(),

                        new DynamicFloatDefaultAttribute(0f),

                        new DynamicRangeAttribute(float.MinValue,float.MaxValue),

                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                        // Define the dependency attribute to determine whether the constrant is triggered and the attribute is included in the particular dataset.
                        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources","_unit","6f8e807b-5f37-6c7c-8896-732b2c253235","unit","UNIT"),
                        new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep),
                               new string[]{ // Dependent ItemNames
                            "SU_CorrVolumeFlow_1",
                            "SU_Density_1",
                            "SU_MassFlow_1",
                            "SU_RefDensity_1",
                            "FLOW_SimulationSelector_1",
                            "STD_LockingState_1",
                            "SU_UserDensityFactor_1",
                            "SU_UserDensityOffset_1",
                            "SU_UserMassFlowPerDayFactor_1",
                            "SU_UserMassFlowPerDayOffset_1",
                            "SU_UserMassFlowPerHourFactor_1",
                            "SU_UserMassFlowPerHourOffset_1",
                            "SU_UserMassFlowPerMinuteFactor_1",
                            "SU_UserMassFlowPerMinuteOffset_1",
                            "SU_UserMassFlowPerSecondFactor_1",
                            "SU_UserMassFlowPerSecondOffset_1",
                            "SU_UserVolumeFlowPerDayFactor_1",
                            "SU_UserVolumeFlowPerDayOffset_1",
                            "SU_UserVolumeFlowPerHourFactor_1",
                            "SU_UserVolumeFlowPerHourOffset_1",
                            "SU_UserVolumeFlowPerMinuteFactor_1",
                            "SU_UserVolumeFlowPerMinuteOffset_1",
                            "SU_UserVolumeFlowPerSecondFactor_1",
                            "SU_UserVolumeFlowPerSecondOffset_1",
                            "SU_Temperature_1",
                            "SU_VolumeFlow_1"}),

                        // ConstantLabelAttribute defines the label for this data object.
                        // The used keys are the keys to the resources which are used by the browser plugin and RPI to display the label.
                        new ConstantLabelAttribute("DeviceModelResources","ValueProcessVariable","21cebde8-eacb-b0c5-dcd3-bd8dd4badc04","Value process variable","no description available"),

                        // Define the user levels to determine whether this is visible by the standard user
                        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,(global::CoDIA.Extension.EDDDataTypes.UserLevel)2)
                    };
        }

        /// <summary>
        /// Quadratic expansion coefficient for the reference density calculation. Unlike most
        /// settings here it has no NotVisibleAttribute, so it shows in the generic view.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_SquareExpansionCoeff_1_Attrs()
        {
            // It uses a constant range of 0 to 1 with a default of 0. At its default the quadratic
            // term adds nothing to the calculation. Its only dependent is the locking state, so it
            // re-evaluates only when locking changes.
            return new DataObjectDecoratorAttributeBase[]
                    {

                        // Define the CommunicationConfigHARTAttribute containing the parametrization for communication
                        new CommunicationConfigHARTAttribute(524),

                        new ConstantFloatDefaultAttribute(0f),

                        new ConstantRangeAttribute(0f,1f),

                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                        // Define the dependency attribute to determine whether the constrant is triggered and the attribute is included in the particular dataset.
                        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DependencyAttribute(typeof(FLOW_SquareExpansionCoeff_1_GlobalDep),
                               new string[]{ // Dependent ItemNames
                            "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(DatasetType.UpDownload, _String_UpDownloadDatasetParameter),

                        // ConstantLabelAttribute defines the label for this data object.
                        // The used keys are the keys to the resources which are used by the browser plugin and RPI to display the label.
                        new ConstantLabelAttribute("DeviceModelResources","SquareExpansionCoefficient","e9dc3f4e-4a48-3918-1264-1f2fe7e4d400","Square expansion coefficient","no description available"),

                        // ConstantHelpAttribute defines the help string for this data object. The used keys are
                        // the keys to the resources which are used by the browser plugin and RPI to display the help string.
                        new ConstantHelpAttribute("DeviceModelResources","SquareExpansionCoefficient_TT","c834554f-3648-2207-4842-363b461be4c3","For media with a non-linear expansion pattern: enter the quadratic, medium-specific expansion coefficient for calculating the reference density","no description available"),

                        // Define the user levels to determine whether this is visible by the standard user
                        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,(global::CoDIA.Extension.EDDDataTypes.UserLevel)2)
                    };
        }

        /// <summary>
        /// Fixed reference density, used in place of a calculated one. It depends on
        /// FLOW_RefDensityForcing_1 and on the reference density unit SU_RefDensity_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_ForcedRefDensity_1_Attrs()
        {
            // The lower bound of 0 excludes negative densities, and the upper bound is 3.4E+35.
            // The default of 0.001 sits just above zero rather than at it. Both are dynamic, so
            // the unit dependency may rescale them.
            return new DataObjectDecoratorAttributeBase[]
                    {

                        // Define the CommunicationConfigHARTAttribute containing the parametrization for communication
                        new CommunicationConfigHARTAttribute(502),

                        new NotVisibleAttribute(),

                        new DynamicFloatDefaultAttribute(0.001f),

                        new DynamicRangeAttribute(0f,3.4E+35f),

                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                        // Define the dependency attribute to determine whether the constrant is triggered and the attribute is included in the particular dataset.
                        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources","_unit","7c95948a-7958-446b-7d94-6b5d281c0844","unit","UNIT"),
                        new DependencyAttribute(typeof(FLOW_ForcedRefDensity_1_GlobalDep),
                               new string[]{ // Dependent ItemNames
                            "SU_RefDensity_1",
                            "FLOW_RefDensityForcing_1",
                            "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(DatasetType.UpDownload, _String_UpDownloadDatasetParameter),

                        // ConstantLabelAttribute defines the label for this data object.
                        // The used keys are the keys to the resources which are used by the browser plugin and RPI to display the label.
                        new ConstantLabelAttribute("DeviceModelResources","FixedReferenceDensity","2b2147bf-b6dd-bdcb-c2fa-d9a187ccbb01","Fixed reference density ","no description available"),

                        // ConstantHelpAttribute defines the help string for this data object. The used keys are
                        // the keys to the resources which are used by the browser plugin and RPI to display the help string.
                        new ConstantHelpAttribute("DeviceModelResources","FixedReferenceDensity_TT","0d3c2610-20cc-d5b7-defc-a87bd9ade505","Enter fixed value for reference density","no description available"),

                        // Define the user levels to determine whether this is visible by the standard user
                        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,(global::CoDIA.Extension.EDDDataTypes.UserLevel)2)
                    };
        }

        /// <summary>
        /// Linear expansion coefficient, the first-order partner of FLOW_SquareExpansionCoeff_1. It
        /// is also visible, and it shares the same constant 0 to 1 range, the 0 default and the
        /// single locking-state dependent.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs()
        {
            // If the range changes here, the square coefficient's range is a separate literal and
            // must be changed on its own.
            return new DataObjectDecoratorAttributeBase[]
                    {

                        // Define the CommunicationConfigHARTAttribute containing the parametrization for communication
                        new CommunicationConfigHARTAttribute(511),

                        new ConstantFloatDefaultAttribute(0f),

                        new ConstantRangeAttribute(0f,1f),

                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                        // Define the dependency attribute to determine whether the constrant is triggered and the attribute is included in the particular dataset.
                        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DependencyAttribute(typeof(FLOW_LinearExpansionCoeff_1_GlobalDep),
                               new string[]{ // Dependent ItemNames
                            "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(DatasetType.UpDownload, _String_UpDownloadDatasetParameter),

                        // ConstantLabelAttribute defines the label for this data object.
                        // The used keys are the keys to the resources which are used by the browser plugin and RPI to display the label.
                        new ConstantLabelAttribute("DeviceModelResources","LinearExpansionCoefficient","f6dc3846-434c-2825-1264-1f28dfddd8ee","Linear expansion coefficient","no description available"),

                        // ConstantHelpAttribute defines the help string for this data object. The used keys are
                        // the keys to the resources which are used by the browser plugin and RPI to display the help string.
                        new ConstantHelpAttribute("DeviceModelResources","LinearExpansionCoefficient_TT","c82d4d48-3a37-2f07-4842-2f333f1fd3d0","Enter linear, medium-specific expansion coefficient for calculating the reference density","no description available"),

                        // Define the user levels to determine whether this is visible by the standard user
                        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,(global::CoDIA.Extension.EDDDataTypes.UserLevel)2)
                    };
        }

        /// <summary>
        /// Assigns the density input. Its allowed values come from InputSelectorDensity_ENUM16
        /// through a dynamic list, so the offered entries can vary at runtime.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorDensity_1_Attrs()
        {
            // The default is 140. EDDEnumValidationRule checks the chosen value against the
            // enumeration, so this default must stay a listed member. The selector depends on
            // LocalUserLevel as well as on locking, so changing the user level re-evaluates it.
            return new DataObjectDecoratorAttributeBase[]
                    {

                        // Define the CommunicationConfigHARTAttribute containing the parametrization for communication
                        new CommunicationConfigHARTAttribute(504),

                        // Link to online documentation
                        new ConstantHelpLinkAttribute(""),

                        new ConstantU16DefaultAttribute((ushort)140),

                        new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorDensity_ENUM16)),

                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(FLOW_InputSelectorDensity_1_GlobalDep),
                               new string[]{ // Dependent ItemNames
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(DatasetType.UpDownload, _String_UpDownloadDatasetParameter),

                        // ConstantLabelAttribute defines the label for this data object.
                        // The used keys are the keys to the resources which are used by the browser plugin and RPI to display the label.
                        new ConstantLabelAttribute("DeviceModelResources","AssignDensity","69b9b1df-e3ef-c0c6-7ce2-d9c6e3ee0c92","Assign density","no description available"),
                        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,(global::CoDIA.Extension.EDDDataTypes.UserLevel)2)
                    };
        }

        /// <summary>
        /// Assigns the flow input and follows the same pattern as the density and temperature
        /// selectors.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorFlow_1_Attrs()
        {
            // The default is 141 and must remain a member of InputSelectorFlow_ENUM16 to pass
            // EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
                    {

                        // Define the CommunicationConfigHARTAttribute containing the parametrization for communication
                        new CommunicationConfigHARTAttribute(507),

                        // Link to online documentation
                        new ConstantHelpLinkAttribute(""),

                        new ConstantU16DefaultAttribute((ushort)141),

                        new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16)),

                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(FLOW_InputSelectorFlow_1_GlobalDep),
                               new string[]{ // Dependent ItemNames
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(DatasetType.UpDownload, _String_UpDownloadDatasetParameter),

                        // ConstantLabelAttribute defines the label for this data object.
                        // The used keys are the keys to the resources which are used by the browser plugin and RPI to display the label.
                        new ConstantLabelAttribute("DeviceModelResources","AssignFlow","abcdd9d3-decc-c5c7-b184-6c5770377874","Assign flow","no description available"),
                        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,(global::CoDIA.Extension.EDDDataTypes.UserLevel)2)
                    };
        }

        /// <summary>
        /// Temperature assignment is the only setting here with a single user level, 3. Every other
        /// setting is given levels 1 and 2. Keep that difference when aligning access rights across
        /// the input selectors.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorTemperature_1_Attrs()
        {
            // This default is 142, one above the flow selector's default. It must be a member of
            // InputSelectorTemperature_ENUM16, or EDDEnumValidationRule would reject the untouched
            // value.
            return new DataObjectDecoratorAttributeBase[]
                    {

                        // Define the CommunicationConfigHARTAttribute containing the parametrization for communication
                        new CommunicationConfigHARTAttribute(509),

                        // Link to online documentation
                        new ConstantHelpLinkAttribute(""),

                        new ConstantU16DefaultAttribute((ushort)142),

                        new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorTemperature_ENUM16)),

                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(FLOW_InputSelectorTemperature_1_GlobalDep),
                               new string[]{ // Dependent ItemNames
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                        new DatasetAffinityAttribute(DatasetType.UpDownload, _String_UpDownloadDatasetParameter),

                        // ConstantLabelAttribute defines the label for this data object.
                        // The used keys are the keys to the resources which are used by the browser plugin and RPI to display the label.
                        new ConstantLabelAttribute("DeviceModelResources","AssignTemperature","133f3740-1758-00cb-bbe6-d1becadde718","Assign temperature","no description available"),
                        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)3)
                    };
        }

        /// <summary>
        /// Reference temperature is used when calculating the reference density, together with the
        /// linear and square expansion coefficients.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
        {
            // The range starts at -273.15, which is absolute zero in degrees Celsius, and the
            // default is 20. Both are dynamic and depend on SU_Temperature_1. This lets the unit,
            // and possibly the bounds, follow the selected temperature unit instead of staying
            // fixed in Celsius.
            return new DataObjectDecoratorAttributeBase[]
                    {

                        // Define the CommunicationConfigHARTAttribute containing the parametrization for communication
                        new CommunicationConfigHARTAttribute(520),

                        new DynamicFloatDefaultAttribute(20f),

                        new DynamicRangeAttribute(-273.15f,99999f),

                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                        // Define the dependency attribute to determine whether the constrant is triggered and the attribute is included in the particular dataset.
                        new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources","_unit","7b9290a8-8199-9e72-6f92-34647b696198","unit","UNIT"),
                        new DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep),
                               new string[]{ // Dependent ItemNames
                            "STD_LockingState_1",
                            "SU_Temperature_1"}),
                        new DatasetAffinityAttribute(DatasetType.UpDownload, _String_UpDownloadDatasetParameter),

                        // ConstantLabelAttribute defines the label for this data object.
                        // The used keys are the keys to the resources which are used by the browser plugin and RPI to display the label.
                        new ConstantLabelAttribute("DeviceModelResources","ReferenceTemperature","ed242e47-3a42-c9bb-c7ed-c3b1e2dbdef5","Reference temperature","no description available"),

                        // ConstantHelpAttribute defines the help string for this data object. The used keys are
                        // the keys to the resources which are used by the browser plugin and RPI to display the help string.
                        new ConstantHelpAttribute("DeviceModelResources","ReferenceTemperature_TT","10234e3f-3038-1a11-d1e6-b8d6e8d0dac7","Enter reference temperature for calculating the reference density","no description available"),

                        // Define the user levels to determine whether this is visible by the standard user
                        new UserLevelAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)1,(global::CoDIA.Extension.EDDDataTypes.UserLevel)2)
                    };
        }
    }
}
