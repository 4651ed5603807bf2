/*
 * Builds, for nine device parameters, the ordered arrays of decorator attributes that describe
 * each one. These attributes cover the HART communication number, default and range or enumerated
 * list, validation rule, unit, the parameters it depends on, dataset affinity, resource-backed
 * label and help texts, and user level. Each private static method constructs a fresh array and
 * fresh attribute instances on every call, so a caller that alters the result does not change what
 * a later call returns. The methods share no state; they are linked only by parameter names given
 * as strings, as when the pressure shock suppression entry lists the flow monitoring selector
 * among its dependencies.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Provides access to managed content that is derived from the device model
    /// <i>HA</i>, manufacturer <i>11</i>, device type <i>54</i>, device
    /// revision <i>2</i>, and DD version <i>2</i>.
    /// </summary>
    public partial class DatasetParameterContainer
    : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the 0% bar graph value of display 3 as a hidden float with default 0.0f. Its
        /// range is passed as float.MinValue to float.MaxValue, the full finite float span. Its
        /// unit comes from DynamicUnitAttribute rather than a fixed unit. The dependency list pairs
        /// DISP_Value03_0Percent_1_GlobalDep with DISP_InputSelector03_1, the flow, density and
        /// temperature parameters, the three totalizer units, the user factors and offsets, the
        /// module availability flag and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            // The entries are created in the order written. As in every method here,
            // CommunicationConfigHARTAttribute is first and UserLevelAttribute(1, 2) is last. The
            // label and help attributes each pass a resource class name, a key, an identifier
            // string and fallback text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)484),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "80859084-7468-3665-8f94-373e22e51444", "unit", "UNIT"),
                new DependencyAttribute(typeof (DISP_Value03_0Percent_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "e6102cf4-2b1f-9ca7-cfe6-e3ada5c99fd5", "0% bargraph value 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "fb210325-2eab-b1c4-ca07-b499d691bac0", "Enter 0% value for bar graph display", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Same layout as the display 3 entry above, with three changes. The default is 1.0f
        /// instead of 0.0f, the HART number is 485, and the dependency list names
        /// DISP_InputSelector01_1 where the display 3 entries name DISP_InputSelector03_1. The
        /// remaining dependency names are the same strings in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
        {
            // Dependency names are plain strings, so the compiler does not check them. Renaming a
            // referenced parameter therefore means editing every list that names it, here and in
            // the two other bar graph methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)485),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(1.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5e879d99-8577-7965-4b85-43366b3bf30f", "unit", "UNIT"),
                new DependencyAttribute(typeof (DISP_Value01_100Percent_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "b6bee9e9-0f2a-0106-381a-a4bceac8bce4", "100% bargraph value 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "aadef014-1810-1722-21c7-c3ded5aec990", "Enter 100% value for bar graph display", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The 100% counterpart of the display 3 entry, with HART number 486 and default 1.0f. Its
        /// dependency list names the same DISP_InputSelector03_1 as the 0% value of display 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            // The help text reuses the resource key 100PercentBargraphValue_TT from the display 1
            // entry, but passes a different identifier string. The unit identifier string also
            // differs from the display 1 one, so neither can be copied between the two methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)486),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(1.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5e879d99-8577-7965-4b85-43386b3bf30f", "unit", "UNIT"),
                new DependencyAttribute(typeof (DISP_Value03_100Percent_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "b6c0e9e9-0f2a-0106-381c-a4bceac8bce4", "100% bargraph value 3", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "acdef014-1810-1722-21c7-c3ded5aec990", "Enter 100% value for bar graph display", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Installation direction is an enumerated 16-bit value from InstallationDirection_ENUM16,
        /// with a constant raw default and EDDEnumValidationRule as its constraint. It depends only
        /// on STD_LockingState_1. It is the only entry here whose DatasetAffinityAttribute passes
        /// 1; the other entries that carry one pass 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
        {
            // The default is written as a raw ushort rather than as an
            // InstallationDirection_ENUM16 member. Changing the enumeration type therefore does
            // not change the default with it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)510),
                new ConstantU16DefaultAttribute((ushort)0x80DF),
                new ConstantEDDEnumeratedListAttribute(typeof (InstallationDirection_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (FLOW_InstallationDirection_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "1a052a28-595e-3cf9-c9f6-c3b7eee1f5d2", "Installation direction", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "f01f2f5e-4c4b-041e-2f3b-bee2eee7b7f3", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The label and help keys speak of the corrected volume flow calculation, not of the
        /// method name. The value is chosen from RefDensitySource_ENUM16 and checked by
        /// EDDEnumValidationRule, with STD_LockingState_1 as its only dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_RefDensityForcing_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)526),
                new ConstantU16DefaultAttribute((ushort)0x8036),
                new ConstantEDDEnumeratedListAttribute(typeof (RefDensitySource_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (FLOW_RefDensityForcing_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "32522342-5630-bebc-adf0-d7c5d4928dd3", "Corrected volume flow calculation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowCalculation_TT", "3e18495b-1e43-3304-4964-3c37fed30d0c", "Select reference density for calculating the corrected volume flow", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Unlike most entries here, the simulation selector carries neither a
        /// DatasetAffinityAttribute nor a ConstantHelpAttribute. The flow override entry below
        /// shares both omissions. Its raw default equals the one used by the flow monitoring
        /// selector and flow override, although each draws its list from a different enumeration
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)522),
                new ConstantU16DefaultAttribute((ushort)0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof (SimulationSelector_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (FLOW_SimulationSelector_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "d74f5043-4847-1612-2863-471c55381ff8", "Assign simulation process variable", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The flow monitoring selector, labelled as the process variable assignment for low flow
        /// cut off, uses FlowMonitoringSelector_ENUM16. Its name FLOW_FlowMonitoringSelector_1
        /// appears as a string in the pressure shock suppression dependency list. Renaming this
        /// parameter therefore requires updating that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)500),
                new ConstantU16DefaultAttribute((ushort)0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof (FlowMonitoringSelector_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3a19004d-2759-292a-28d9-b2bbe3cbf4ee", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "7a69a392-ad97-8871-0a45-3a1e45564b57", "Select process variable for low flow cut off", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Pressure shock suppression is the only float here with a ConstantRangeAttribute (0.0f to
        /// 100.0f) and a ConstantUnitAttribute of s. It sets no default attribute, whereas the bar
        /// graph floats use DynamicFloatDefaultAttribute. Like them, it is marked NotVisible and
        /// constrained by FloatMinMaxRule with the same 1e-05f argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // The dependency list names FLOW_FlowMonitoringSelector_1 before STD_LockingState_1.
            // This ties the entry to the selector whose attributes are built in
            // FLOW_FlowMonitoringSelector_1_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)519),
                new NotVisibleAttribute(),
                new ConstantRangeAttribute(0.0f, 100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "s", "cfd5bdaf-cecf-5b3c-7190-5e7b6d7c8a9d", "s", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof (FLOW_PressureShockSuppression_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "333a430d-1c51-0e36-1274-54366934dd0e", "Pressure shock suppression", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "26381421-3f1f-3315-586d-435c3224470d", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The positive zero return value is labelled Flow override and is an enumerated value from
        /// OffOn_ENUM16. Like the simulation selector, it has no dataset affinity or help text, and
        /// its only dependency is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)518),
                new ConstantU16DefaultAttribute((ushort)0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (FLOW_PositivZeroReturn_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "badad5bb-f5e6-aebd-d1f1-d455713a6c79", "Flow override", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
