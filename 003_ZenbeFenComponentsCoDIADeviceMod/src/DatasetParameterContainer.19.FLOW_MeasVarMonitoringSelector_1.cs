/*
 * Declares part of the DatasetParameterContainer data-object container: public data-object fields
 * for five device parameters, plus private static methods that each build the decorator attribute
 * array describing one parameter. Each array combines a communication address, a default, an enum
 * list or value range, a validation rule, dependencies on other parameters, dataset affinity,
 * label and help resources, and a user level. Parameters refer to each other only through string
 * names inside these attributes. For example, the measured-variable monitoring selector asks for
 * the min and max value parameters to be refreshed, and the min value lists that selector among
 * its dependencies, so these strings must track the parameter names exactly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.PrimitiveDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.InterfaceDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// DatasetParameterContainer data object class.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>Managed DataObject to access the device parameter FLOW_MeasVarMonitoringSelector_1.</summary>
        public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;

        /// <summary>Managed DataObject to access the device parameter FLOW_FlowMonitoringSelector_1.</summary>
        public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;

        /// <summary>Managed DataObject to access the device parameter FLOW_MinMeasVarValue_1.</summary>
        public EDDFloatDataObject FLOW_MinMeasVarValue_1;

        /// <summary>Managed DataObject to access the device parameter FLOW_SimulationSelector_1.</summary>
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1;


        /// <summary>Managed DataObject to access the device parameter FLOW_MaxMeasVarValue_1.</summary>
        public EDDFloatDataObject FLOW_MaxMeasVarValue_1;















        /// <summary>
        /// Builds a new 10-element array on every call, so no two callers share an array instance.
        /// The declared length must equal the number of filled slots: an unfilled slot stays null,
        /// and an index past the end throws IndexOutOfRangeException. The enum default is a raw
        /// UInt16 and the enum type is passed through typeof, so the compiler does not check that
        /// the default is a member of that enum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // Every method here passes 18 as the first UInt16 and a different second value per
            // parameter (25 here, 39, 15, 29, 27, 41, 87, and 66 to 68 for the output values), so
            // each parameter keeps its own pair.
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(18)), ((UInt16)(25)), 0);
            attributes[1] = new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(((UInt16)(32991u)));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Passes the GlobalDep rule type followed by the names of the parameters it depends
            // on; here the only name is STD_LockingState_1. These names are plain strings, so
            // renaming a parameter will not produce a compile error until every such string is
            // updated too.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), "STD_LockingState_1");
            attributes[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The arguments are resource file, resource key, id, fallback English label and
            // description. "no description available" is literal description text.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "07352747-4779-7e5c-21c7-cac1b6f01112", "Installation direction", @"no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "280c414c-7d6c-6b24-452d-0fbce1f017d3", "Set sign of flow direction to match the direction of the arrow on the sensor", @"no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Has 11 slots instead of 10 because it adds a RefreshParametersAttribute to the same
        /// pattern used by the other enum selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(18)), ((UInt16)(39)), 0);
            attributes[1] = new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(((UInt16)(33004u)));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), "STD_LockingState_1");
            attributes[6] = new RefreshParametersAttribute("FLOW_MaxMeasVarValue_1", "FLOW_MinMeasVarValue_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "1e286351-7b51-2e50-2739-2b3f17cbdb12", "Assign process variable", @"Assign of measured variable monitoring.");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariablePartFilledPipeDetection_TT", "ca21264c-0fd4-af93-c79e-7c828182ecd3", "Select process variable for partially filled pipe detection ", @"Assign of measured variable monitoring.");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Follows the same shape as the Out1 and Out2 value methods. A flag attribute takes slot
        /// 0, the communication config takes a leading true, and UserLevelValidityAttribute with
        /// one argument replaces UserLevelAttribute(1, 2). There is no DatasetAffinityAttribute,
        /// unlike the selector and limit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(true, ((UInt16)(18)), ((UInt16)(68)), 0);
            attributes[2] = new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html");
            // Uses the Dynamic variants for the default and unit, where Out6Scale uses the
            // Constant variants. Keep the variant when editing, because the two types take their
            // values differently.
            attributes[3] = new DynamicFloatDefaultAttribute(1f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Every float parameter in this file passes the same extra argument, 1E-05f, to
            // FloatMinMaxRule.
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "24689996-9e94-4259-55f5-0b1d221a2a1f", "unit", "UNIT");
            // Lists the density parameter together with its user factor and offset. The Out1 and
            // Out2 methods follow the same scheme with the mass-flow and volume-flow parameters
            // and their per-day, per-hour, per-minute and per-second factors.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), "SU_Density_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Density", "49618396-8b8c-6369-5157-5a6e4e8eb2f2", "Density", @"Copy of the measured value provided by the 3rd output");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(18)), ((UInt16)(15)), 0);
            attributes[1] = new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(((UInt16)(32961u)));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1");
            // Passes 3 as the first affinity argument, as the monitoring selectors and limit
            // values do. InstallationDirection and Out6Scale pass 1.
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "23553b1d-6c47-7949-5126-adb0bae5fa11", "Assign process variable", @"no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "8b958bc0-b1cd-b7a8-9808-19381d478567", "Select process variable for low flow cut off", @"no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Uses the same layout as the Out1 and Out3 value methods. Only the address, unit id,
        /// dependency names and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(true, ((UInt16)(18)), ((UInt16)(67)), 0);
            attributes[2] = new ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(1f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "24689996-9e94-4259-55f4-0b1d221a2a1f", "unit", "UNIT");
            // Lists five names: the volume-flow parameter plus one user factor for each time base.
            // All five must exist under exactly these names for the dependency to resolve.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "b8d88396-8b8c-6369-6361-5870527f7f5e", "Volume flow", @"Copy of the measured value provided by the 2nd output");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Has 13 slots because it adds NotVisibleAttribute and an explicit DynamicRangeAttribute
        /// to the float-parameter pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MinMeasVarValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(18)), ((UInt16)(29)), 0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("FLOW_MinMeasVarValue_1_1.html");
            // The default of 200 lies inside the range on the next line, which spans the whole
            // float range.
            attributes[3] = new DynamicFloatDefaultAttribute(200f);
            // Uses float.MinValue and float.MaxValue as bounds, so this range excludes no finite
            // float; for example, both -1E30 and the default 200 fall inside it.
            attributes[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "698ab09d-9a7f-518c-a45e-6371291b4652", "unit", "UNIT");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MinMeasVarValue_1_GlobalDep), "SU_Density_1", "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "3c1d5034-6675-3e11-5150-201ff41d5857", "Low value partial filled pipe detection", @"no description available");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "14414346-6e3b-3b43-4ea5-bc86cac4e5ec", "Enter lower limit value for deactivating partialy filled pipe detection", @"no description available");
            attributes[12] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Also has 13 slots, but it uses Constant variants for the default, range and unit, with a
        /// fixed percent unit rather than a dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(18)), ((UInt16)(27)), 0);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html");
            attributes[3] = new ConstantFloatDefaultAttribute(50f);
            attributes[4] = new ConstantRangeAttribute(0f, 100f);
            // "6.0f" is a printf-style format with width 6 and no decimals, so a value of 12.7
            // would be shown as "    13".
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "62806ca1-a894-7e82-756d-5d5b644d6a51", "%", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Depends on FLOW_FlowMonitoringSelector_1 as well as the locking state, tying this
            // value to that selector.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "244a6426-670d-1cd4-cbc6-d6aac1e2e4a8", "Off value low flow cutoff", @"no description available");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "3d49206c-705e-38ce-e4e4-a3c7d3c4adf0", "Enter off value for low flow cut off", @"no description available");
            attributes[12] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Builds the selector pattern without a DatasetAffinityAttribute, unlike the other three
        /// enum selectors in this file, so the array has 10 slots even though it includes a
        /// RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(18)), ((UInt16)(41)), 0);
            attributes[1] = new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(((UInt16)(33004u)));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), "STD_LockingState_1");
            attributes[6] = new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "2df2716d-6268-6736-3926-37451b57673b", "Assign simulation process variable", @"no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "3aaa6767-6c55-453c-4445-3e2148474059", "Select a process variable for the simulation process that is activated", @"no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(true, ((UInt16)(18)), ((UInt16)(66)), 0);
            attributes[2] = new ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(1f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "24689996-9e94-4259-55f3-0b1d221a2a1f", "unit", "UNIT");
            // Lists the mass-flow parameter and its four per-time-base user factors. These are
            // plain strings, so they must match the parameter names exactly.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "49618396-8b8c-6369-5a53-5f6e2b86a868", "Mass flow", @"Copy of the measured value provided by the 1st output");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Uses the Constant float default and range and has no unit attribute. Its label resource
        /// key, "TemperatureFactor", is distinct from its description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Scale_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigCDIReadWriteAttribute(((UInt16)(18)), ((UInt16)(87)), 0);
            attributes[1] = new ConstantHelpLinkAttribute("FLOW_Out6Scale_1_1.html");
            attributes[2] = new ConstantFloatDefaultAttribute(1f);
            // The upper bound of 3.4E+38f lies just below float.MaxValue (about 3.4028235E+38). A
            // value of 3.4E+38 is accepted, while 3.402E+38 exceeds the bound.
            attributes[3] = new ConstantRangeAttribute(0f, 3.4E+38f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out6Scale_1_GlobalDep), "STD_LockingState_1");
            // Passes 1 as the first affinity argument, matching FLOW_InstallationDirection_1
            // rather than the monitoring parameters, which pass 3.
            attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "bbd5ddd3-ecef-d7d8-d357-596b4a8c9a6a", "Temperature factor", @"Scale of measured value #6");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
