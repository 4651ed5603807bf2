/*
 * Builds the decorator attribute arrays for six unit-selection parameters and four local twins.
 * The attributes describe each parameter's PROFIBUS slot, default code, enumerated list,
 * validation rule, dependencies, refresh targets, dataset affinity, label, help and user level.
 * Each method is static, takes no input and allocates a new array with new attribute objects on
 * every call, so a caller that changes one returned array leaves later calls unaffected. The mass
 * flow, kinematic viscosity, reference density and pressure parameters each name a _Local twin as
 * the first source of an offline-unit dependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region SU_Length_1_Attrs
        /// <summary>
        /// Length unit has only the global dependency on STD_LockingState_1: it names no parameters
        /// to refresh, has no offline-unit dependency and no _Local twin. Its help link is the
        /// empty string, while the other slot-bound parameters here point to an .html page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            // Entries follow the layout shared by the slot-bound parameters in this file: slot,
            // help link, default, list, constraint, dependencies, dataset affinity, label, help
            // and user level. Label and help both read from DeviceModelResources, and the help key
            // is the label key with _TT appended.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 2)
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantU16DefaultAttribute(1010)
                ,new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(SU_Length_1_GlobalDep), "STD_LockingState_1")
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "LengthUnit", "f79e9b97-663a-7635-4e6a-854850554c6c", "Length unit", "This list uses the length unit list with base unit m")
                ,new ConstantHelpAttribute("DeviceModelResources", "LengthUnit_TT", "db00e38e-3864-6758-6256-863e475b6080", "Select length unit for nominal diameter", "This list uses the length unit list with base unit m")
                ,new UserLevelAttribute(1, 2)
            };
        }
        #endregion // SU_Length_1_Attrs
        #region SU_MassFlow_1_Attrs
        /// <summary>
        /// Mass flow carries two dependencies: the global one on STD_LockingState_1, and an
        /// offline-unit one whose source list starts with SU_MassFlow_1_Local, followed by flow
        /// values and two selector parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            // The refresh list names the eight AIPA_OutUnit and eight AIPA_OutUnitText parameters
            // plus six FLOW and C4W values. Every one of those six also appears in the
            // offline-unit dependency, while FLOW_SimulationSelector_1 and
            // FLOW_FlowMonitoringSelector_1 appear only in the dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 5)
                ,new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html")
                ,new ConstantU16DefaultAttribute(1324)
                ,new ConstantEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1")
                ,new RefreshParametersAttribute("AIPA_OutUnit_1", "AIPA_OutUnit_2", "AIPA_OutUnit_3", "AIPA_OutUnit_4", "AIPA_OutUnit_5", "AIPA_OutUnit_6", "AIPA_OutUnit_7", "AIPA_OutUnit_8", "AIPA_OutUnitText_1", "AIPA_OutUnitText_2", "AIPA_OutUnitText_3", "AIPA_OutUnitText_4", "AIPA_OutUnitText_5", "AIPA_OutUnitText_6", "AIPA_OutUnitText_7", "AIPA_OutUnitText_8", "FLOW_Out1Value_1", "FLOW_LowFlowLimit_1", "C4W_RawMassFlow_1", "FLOW_Out12Value_1", "FLOW_SimulationValue_1", "FLOW_Out11Value_1")
                ,new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), "SU_MassFlow_1_Local", "FLOW_Out1Value_1", "FLOW_SimulationValue_1", "C4W_RawMassFlow_1", "FLOW_Out12Value_1", "FLOW_Out11Value_1", "FLOW_LowFlowLimit_1", "FLOW_SimulationSelector_1", "FLOW_FlowMonitoringSelector_1")
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "0000db05-ea80-761a-4849-7f475b464b6e", "Mass flow unit", "no description available")
                ,new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "ddebfc13-ddb8-a052-4150-8549385a6288", "Select mass flow unit", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        #endregion // SU_MassFlow_1_Attrs
        #region SU_MassFlow_1_Local_Attrs
        /// <summary>
        /// Local twin named first in the offline-unit dependency of SU_MassFlow_1. It has no
        /// PROFIBUS slot, dependency, label, affinity or user level. It keeps the same default 1324
        /// and the MassFlow_ENUM16 type, here through DynamicEDDEnumeratedListAttribute instead of
        /// the constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            // The default 1324 is written here and again in SU_MassFlow_1_Attrs, so changing one
            // leaves the other as it was.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                ,new ConstantU16DefaultAttribute(1324)
                ,new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        #endregion // SU_MassFlow_1_Local_Attrs
        #region SU_KinematicViscosity_1_Attrs
        /// <summary>
        /// Kinematic viscosity is the only parameter in this file marked NotVisibleAttribute. Its
        /// global dependency lists STD_SWOptionActiveOverview_1 beside STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_KinematicViscosity_1_Attrs()
        {
            // The refresh list holds just FLOW_Out8Value_1, FLOW_Out10Value_1 and
            // FLOW_SimulationValue_1. All three reappear in the offline-unit dependency after
            // SU_KinematicViscosity_1_Local, together with FLOW_SimulationSelector_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 78)
                ,new NotVisibleAttribute()
                ,new ConstantHelpLinkAttribute("SU_KinematicViscosity_1_1.html")
                ,new ConstantU16DefaultAttribute(1164)
                ,new ConstantEDDEnumeratedListAttribute(typeof(KinematicViscosity_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(SU_KinematicViscosity_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
                ,new RefreshParametersAttribute("FLOW_Out8Value_1", "FLOW_Out10Value_1", "FLOW_SimulationValue_1")
                ,new DependencyAttribute(typeof(SU_KinematicViscosity_1_OfflineUnitDep), "SU_KinematicViscosity_1_Local", "FLOW_Out8Value_1", "FLOW_SimulationValue_1", "FLOW_Out10Value_1", "FLOW_SimulationSelector_1")
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosityUnit", "52415d50-5e36-4e16-28e3-eaa6b1d2c4e3", "Kinematic viscosity unit", "no description available")
                ,new ConstantHelpAttribute("DeviceModelResources", "KinematicViscosityUnit_TT", "1f6d4886-343c-4832-3b10-399fc4d3d7da", "Select kinematic viscosity unit", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        #endregion // SU_KinematicViscosity_1_Attrs
        #region SU_KinematicViscosity_1_Local_Attrs
        /// <summary>
        /// Twin used by the offline-unit dependency of SU_KinematicViscosity_1. The default 1164
        /// and the KinematicViscosity_ENUM16 type are repeated from that parameter's attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_KinematicViscosity_1_Local_Attrs()
        {
            // Like the other local twins, it carries only a help link, default, list and
            // constraint. It has no slot, no NotVisibleAttribute and no user level of its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                ,new ConstantU16DefaultAttribute(1164)
                ,new DynamicEDDEnumeratedListAttribute(typeof(KinematicViscosity_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        #endregion // SU_KinematicViscosity_1_Local_Attrs
        #region SU_Volume_1_Attrs
        /// <summary>
        /// Volume has the same shape as length: a global lock dependency only, no refresh list, no
        /// offline-unit dependency and no _Local twin. Unlike length, it points to
        /// SU_Volume_1_1.html for help.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            // Slot attributes in this file all use 48 as the first argument and differ in the
            // second: 2 for length, 5 for mass flow, 78 for kinematic viscosity, 26 for volume, 7
            // for reference density and 28 for pressure.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 26)
                ,new ConstantHelpLinkAttribute("SU_Volume_1_1.html")
                ,new ConstantU16DefaultAttribute(1034)
                ,new ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), "STD_LockingState_1")
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "f5ac9494-663a-763f-5868-93414d555676", "Volume unit", "no description available")
                ,new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "e9f8e08e-3864-7162-6064-7f3b47656a7e", "Select volume unit", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        #endregion // SU_Volume_1_Attrs
        #region SU_RefDensity_1_Attrs
        /// <summary>
        /// Reference density uses the StdDensity_ENUM16 list with default 32841. That is the only
        /// default in this file above 32767, so it would not fit a signed 16-bit field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Attrs()
        {
            // The refresh list holds the sixteen AIPA unit and unit-text parameters plus seven
            // FLOW and C4W values. The offline-unit dependency lists those seven after
            // SU_RefDensity_1_Local and adds FLOW_MeasVarMonitoringSelector_1 and
            // FLOW_SimulationSelector_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 7)
                ,new ConstantHelpLinkAttribute("SU_RefDensity_1_1.html")
                ,new ConstantU16DefaultAttribute(32841)
                ,new ConstantEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(SU_RefDensity_1_GlobalDep), "STD_LockingState_1")
                ,new RefreshParametersAttribute("AIPA_OutUnit_1", "AIPA_OutUnit_2", "AIPA_OutUnit_3", "AIPA_OutUnit_4", "AIPA_OutUnit_5", "AIPA_OutUnit_6", "AIPA_OutUnit_7", "AIPA_OutUnit_8", "AIPA_OutUnitText_1", "AIPA_OutUnitText_2", "AIPA_OutUnitText_3", "AIPA_OutUnitText_4", "AIPA_OutUnitText_5", "AIPA_OutUnitText_6", "AIPA_OutUnitText_7", "AIPA_OutUnitText_8", "FLOW_MinMeasVarValue_1", "FLOW_ForcedRefDensity_1", "C4W_InputRefDensity_1", "FLOW_SimulationValue_1", "FLOW_MaxMeasVarValue_1", "C4W_RawRefDensity_1", "FLOW_Out5Value_1")
                ,new DependencyAttribute(typeof(SU_RefDensity_1_OfflineUnitDep), "SU_RefDensity_1_Local", "FLOW_ForcedRefDensity_1", "FLOW_MinMeasVarValue_1", "C4W_InputRefDensity_1", "FLOW_SimulationValue_1", "C4W_RawRefDensity_1", "FLOW_MaxMeasVarValue_1", "FLOW_Out5Value_1", "FLOW_MeasVarMonitoringSelector_1", "FLOW_SimulationSelector_1")
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityUnit", "e0e9ef03-bed7-f9d5-b1a1-f67bbbcfbd75", "Reference density unit", "no description available")
                ,new ConstantHelpAttribute("DeviceModelResources", "ReferenceDensityUnit_TT", "1c00fae6-d5e7-08bb-99c7-b9a9c1ccc8bd", "Select reference density unit", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        #endregion // SU_RefDensity_1_Attrs
        #region SU_RefDensity_1_Local_Attrs
        /// <summary>
        /// Twin for SU_RefDensity_1, with the same 32841 default and StdDensity_ENUM16 list,
        /// supplied through the dynamic list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                ,new ConstantU16DefaultAttribute(32841)
                ,new DynamicEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        #endregion // SU_RefDensity_1_Local_Attrs
        #region SU_Pressure_1_Attrs
        /// <summary>
        /// Pressure refreshes exactly the three C4W pressure values that its offline-unit
        /// dependency lists after SU_Pressure_1_Local. Unlike mass flow and reference density, it
        /// adds no selector and names no AIPA output unit parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(48, 28)
                ,new ConstantHelpLinkAttribute("SU_Pressure_1_1.html")
                ,new ConstantU16DefaultAttribute(1137)
                ,new ConstantEDDEnumeratedListAttribute(typeof(Pressure_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(SU_Pressure_1_GlobalDep), "STD_LockingState_1")
                ,new RefreshParametersAttribute("C4W_InputPressure_1", "C4W_Pressure_1", "C4W_FixPressure_1")
                ,new DependencyAttribute(typeof(SU_Pressure_1_OfflineUnitDep), "SU_Pressure_1_Local", "C4W_InputPressure_1", "C4W_FixPressure_1", "C4W_Pressure_1")
                ,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "PressureUnit", "df00090e-ed6e-761a-484c-90395b735782", "Pressure unit", "no description available")
                ,new ConstantHelpAttribute("DeviceModelResources", "PressureUnit_TT", "dd190616-cbb8-a052-4461-774965667668", "Select process pressure unit", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }
        #endregion // SU_Pressure_1_Attrs
        #region SU_Pressure_1_Local_Attrs
        /// <summary>
        /// Twin for SU_Pressure_1, with default 1137 and Pressure_ENUM16, validated by the same
        /// EDDEnumValidationRule as the slot-bound parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
                ,new ConstantU16DefaultAttribute(1137)
                ,new DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16))
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        #endregion // SU_Pressure_1_Local_Attrs
    }
}
