/*
 * Builds the static attribute arrays that describe nine HART parameters of one device profile,
 * covering pulse simulation, the pulse input selector, the state output and its simulation, and
 * the switch-on and switch-off points and delays. Each entry sets a HART communication number,
 * hides the parameter, gives a default and either an enumerated list or a range, attaches a
 * validation rule type and a dependency rule type with the names of the parameters it depends on,
 * and adds a label resource and user levels. Each method is private and static and builds a new
 * array on every call, so the methods share no state and can be called in any order. Dependency
 * names are plain strings that the compiler does not check, so renaming a parameter elsewhere
 * leaves these lists unchanged.
 */
using System;

using CoDIA.Services;
using CoDIA.Infrastructure;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Units;
using CoDIA.BasicDataTypes.StatusDefinitions;
using CoDIA.BasicDataTypes.ProcessValues;
using CoDIA.BasicDataTypes.ProcessValues.ValueState;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ExternalResource;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// <para>Represents a container for HART Dataset Parameter of the deviceprofile HA_11_54_0202_8E2B.</para>
    /// </summary>
    public partial class DatasetParameterContainer :
        DataObjectContainerBase
    {
        #region PFSPulseSimulationMode 0

        /// <summary>
        /// Describes the pulse simulation mode: HART number 640, a 16-bit constant default of
        /// 33004, the values listed by PulseSimulationMode_ENUM16, EDDEnumValidationRule as its
        /// constraint, and a dependency rule fed the active instance, operating mode and locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
        {
            // A fresh array of fresh attribute objects is returned on each call, so a caller that
            // edits or replaces an element does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] 
		    {
			    // Communication path
			    new CommunicationConfigHARTAttribute(640), 

			    // visibility
			    new NotVisibleAttribute(),


			    // Default Value
			    new ConstantU16DefaultAttribute(33004), 
			    

			    // PossibleValues
			    new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),

			    // Constraints
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

			    // Dependencies
			    new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), 
				    "PulseFrequencyState_ActInstance",
				    "PFS_OperatingMode_1",
				    "STD_LockingState_1"),

			    // Label
			    new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation", "9ed7e5e6-d3d9-c6bc-dbd9-bee4ddd7a871", "Pulse simulation", "Aktivierung der Simulation des Impulsausgangs"),

			    // user level
			    new UserLevelAttribute((EDDUserLevel)(Eff.OperationLevelInfo),(EDDUserLevel)(Eff.OperationLevel))
		    };
        }
        #endregion
        #region PFSPulseSimulationValue 0

        /// <summary>
        /// Describes the simulated pulse value at HART number 641. Unlike the mode parameter it has
        /// no default attribute, and its range is the full unsigned 16-bit span, 0 to 65535, with
        /// U16MinMaxRule attached as its constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
        {
            // Its dependency list is the mode parameter's three names plus
            // PFS_PulseSimulationMode_1, so the value's dependency rule type is also given the
            // simulation mode. The state simulation value later in this file follows the same
            // pattern.
            return new DataObjectDecoratorAttributeBase[] 
		    {
			    // Communication path
			    new CommunicationConfigHARTAttribute(641), 

			    // visibility
			    new NotVisibleAttribute(),


			    // Constant Range
			    new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),

			    // Constraints
			    new ConstraintAttribute(typeof(U16MinMaxRule)),

			    // Dependencies
			    new DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), 
				    "PulseFrequencyState_ActInstance",
				    "PFS_OperatingMode_1",
				    "PFS_PulseSimulationMode_1",
				    "STD_LockingState_1"),

			    // Label
			    new ConstantLabelAttribute("DeviceModelResources", "PulseValue", "adb2eedf-e1eb-b3b0-d2eb-b478846e6843", "Pulse value", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),

			    // user level
			    new UserLevelAttribute((EDDUserLevel)(Eff.OperationLevelInfo),(EDDUserLevel)(Eff.OperationLevel))
		    };
        }
        #endregion
        #region PFSPulseInputSelector 0

        /// <summary>
        /// Describes the pulse input selector at HART number 637. It shares the default 33004 with
        /// the simulation modes but lists PulseInputSelector_ENUM16, and it is the only method here
        /// with a RefreshParametersAttribute, which names PFS_PulseValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
        {
            // The selector carries dataset affinity 7 with _String_UpDownloadDatasetParameter,
            // which neither pulse simulation parameter has. The default 33004 is written as a
            // separate literal in three methods that each list a different enum type, so changing
            // it here leaves the other two unchanged.
            return new DataObjectDecoratorAttributeBase[] 
		    {
			    // Communication path
			    new CommunicationConfigHARTAttribute(637), 

			    // visibility
			    new NotVisibleAttribute(),


			    // Default Value
			    new ConstantU16DefaultAttribute(33004), 
			    

			    // PossibleValues
			    new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),

			    // Constraints
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

			    // Dependencies
			    new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), 
				    "PulseFrequencyState_ActInstance",
				    "PFS_OperatingMode_1",
				    "STD_LockingState_1"),
			    new RefreshParametersAttribute("PFS_PulseValue_1"),

			    // Dataset Affinity
			    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),

			    // Label
			    new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "1fd8e2e2-cec7-d5b1-cef9-acf3e2aaddbd", "Assign pulse output ", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),

			    // user level
			    new UserLevelAttribute((EDDUserLevel)(Eff.OperationLevelInfo),(EDDUserLevel)(Eff.OperationLevel))
		    };
        }
        #endregion
        #region PFSStateOutValue 0

        /// <summary>
        /// Describes the state output value at HART number 645. It differs from every other method
        /// in this file in three ways: it alone has DeviceReadableWritableAttribute, given true
        /// then false; its CommunicationConfigHARTAttribute alone takes a second argument, true;
        /// and it uses UserLevelValidityAttribute with one level instead of the two-level
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            // It depends only on the active instance and operating mode, without the locking state
            // the other parameters list. Its default 32988 and its enum type PFSStateOutput_ENUM16
            // are also used by PFS_StateSimulationValue_1_Attrs.
            return new DataObjectDecoratorAttributeBase[] 
		    {
			    // Device
			    new DeviceReadableWritableAttribute(true, false),

			    // Communication path
			    new CommunicationConfigHARTAttribute(645, true), 

			    // visibility
			    new NotVisibleAttribute(),


			    // Default Value
			    new ConstantU16DefaultAttribute(32988), 
			    

			    // PossibleValues
			    new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),

			    // Constraints
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

			    // Dependencies
			    new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), 
				    "PulseFrequencyState_ActInstance",
				    "PFS_OperatingMode_1"),

			    // Label
			    new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "adddbbdc-eefa-593f-297f-44826d7e6c76", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),

			    // user level
			    new UserLevelValidityAttribute((EDDUserLevel)(Eff.OperationLevelInfo))
		    };
        }
        #endregion
        #region PFSStateSimulationMode 0

        /// <summary>
        /// Describes the switch output simulation mode at HART number 646, with OffOn_ENUM16 as its
        /// value list and default 33004. It opens with NotPersistentAttribute, and only this method
        /// and the state simulation value carry it; the pulse simulation parameters do not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
            // No dataset affinity is given here, so this parameter is not tagged with dataset 7,
            // unlike the selector and the four switch point and delay parameters.
            return new DataObjectDecoratorAttributeBase[] 
		    {
			    // Persistency
			    new NotPersistentAttribute(), 

			    // Communication path
			    new CommunicationConfigHARTAttribute(646), 

			    // visibility
			    new NotVisibleAttribute(),


			    // Default Value
			    new ConstantU16DefaultAttribute(33004), 
			    

			    // PossibleValues
			    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),

			    // Constraints
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

			    // Dependencies
			    new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), 
				    "PulseFrequencyState_ActInstance",
				    "PFS_OperatingMode_1",
				    "STD_LockingState_1"),

			    // Label
			    new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "0e3b5751-415d-acc4-dadd-d5e3bcd2a7e6", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),

			    // user level
			    new UserLevelAttribute((EDDUserLevel)(Eff.OperationLevelInfo),(EDDUserLevel)(Eff.OperationLevel))
		    };
        }
        #endregion
        #region PFSStateSimulationValue 0

        /// <summary>
        /// Describes the simulated switch state at HART number 647. It has the same enum type and
        /// default, 32988, as the state output value, and its dependency list adds
        /// PFS_StateSimulationMode_1 to the three common names, so its rule type also receives the
        /// simulation mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
            // The label key "SwitchStatus" and its text "Switch status" match the state output
            // value's label, and only the identifier string differs. Both parameters therefore
            // show the same label text, and they can be told apart by parameter name.
            return new DataObjectDecoratorAttributeBase[] 
		    {
			    // Persistency
			    new NotPersistentAttribute(), 

			    // Communication path
			    new CommunicationConfigHARTAttribute(647), 

			    // visibility
			    new NotVisibleAttribute(),


			    // Default Value
			    new ConstantU16DefaultAttribute(32988), 
			    

			    // PossibleValues
			    new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),

			    // Constraints
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

			    // Dependencies
			    new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), 
				    "PulseFrequencyState_ActInstance",
				    "PFS_OperatingMode_1",
				    "PFS_StateSimulationMode_1",
				    "STD_LockingState_1"),

			    // Label
			    new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "adb5f0dc-e2e9-c5a2-dad7-c6ecec6f6843", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),

			    // user level
			    new UserLevelAttribute((EDDUserLevel)(Eff.OperationLevelInfo),(EDDUserLevel)(Eff.OperationLevel))
		    };
        }
        #endregion
        #region PFSStateSwitchOffValue 0

        /// <summary>
        /// Describes the switch-off value at HART number 649, a float whose default, range and unit
        /// come from Dynamic attributes rather than constant ones. The default starts at 0, the
        /// range starts as the whole float span, the display format is "6.5f", and FloatMinMaxRule
        /// is given 1e-05f as its extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
        {
            // Its dependency list holds 36 names: the active instance, operating mode, state mode,
            // limit check selector and locking state; the SU_ process values; the user factor and
            // offset pairs for mass, volume, density and for flow per second, minute, hour and
            // day; and three TIC_TotUnit entries. PFS_StateSwitchOnValue_1_Attrs repeats the same
            // 36 names as a separate list, so an edit to one list is not reflected in the other.
            return new DataObjectDecoratorAttributeBase[] 
		    {
			    // Communication path
			    new CommunicationConfigHARTAttribute(649), 

			    // visibility
			    new NotVisibleAttribute(),


			    // Default Value
			    new DynamicFloatDefaultAttribute(0f), 
			    

			    // Dynamic Range
			    new DynamicRangeAttribute(float.MinValue, float.MaxValue),

			    // EDDEditDisplay
			    new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),

			    // Constraints
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),

			    // Unit
			    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5d88918c-8192-8d60-7857-50837a737b47", "unit", "UNIT"),

			    // Dependencies
                new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep),
                    "PulseFrequencyState_ActInstance",
                    "SU_CorrVolumeFlow_1",
                    "SU_Density_1",
                    "PFS_LimitCheckSelector_1",
                    "SU_MassFlow_1",
                    "PFS_OperatingMode_1",
                    "SU_RefDensity_1",
                    "PFS_StateMode_1",
                    "STD_LockingState_1",
                    "SU_UserDensityFactor_1",
                    "SU_UserDensityOffset_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_UserVolumeOffset_1",
                    "SU_Temperature_1",
                    "TIC_TotUnit_1",
                    "TIC_TotUnit_2",
                    "TIC_TotUnit_3",
                    "SU_VolumeFlow_1"),

			    // Dataset Affinity
			    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),

			    // Label
			    new ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "afd5e1de-d8c9-a9ac-b4d7-beecdece3a71", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),

			    // user level
			    new UserLevelAttribute((EDDUserLevel)(Eff.OperationLevelInfo),(EDDUserLevel)(Eff.OperationLevel))
		    };
        }
        #endregion
        #region PFSStateSwitchOffDelay 0

        /// <summary>
        /// Describes the switch-off delay at HART number 648. All its limits are constants: a
        /// default of 0, a range of 0 to 100, the unit "s" and the display format "6.1f". A value
        /// such as 100 lies at the upper limit, and 150 lies outside the range given to
        /// FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            // Only three names feed its dependency rule, so unlike the switch-off value this
            // parameter does not depend on the process values or the totalizer units. Its unit is
            // fixed, so it does not follow the selected measurement the way the switch values'
            // dynamic unit can.
            return new DataObjectDecoratorAttributeBase[] 
		    {
			    // Communication path
			    new CommunicationConfigHARTAttribute(648), 

			    // visibility
			    new NotVisibleAttribute(),


			    // Default Value
			    new ConstantFloatDefaultAttribute(0f), 
			    

			    // Constant Range
			    new ConstantRangeAttribute(0f, 100f),

			    // EDDEditDisplay
			    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),

			    // Unit
			    new ConstantUnitAttribute("DeviceModelResources", "s", "57766e7e-4f69-5031-6980-7371762c56a9", "s", "UNIT"),

			    // Constraints
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),

			    // Dependencies
			    new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), 
				    "PulseFrequencyState_ActInstance",
				    "PFS_OperatingMode_1",
				    "STD_LockingState_1"),

			    // Dataset Affinity
			    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),

			    // Label
			    new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "afd5e1de-d8c9-a9ac-a2c9-c2d8dee23a71", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),

			    // user level
			    new UserLevelAttribute((EDDUserLevel)(Eff.OperationLevelInfo),(EDDUserLevel)(Eff.OperationLevel))
		    };
        }
        #endregion
        #region PFSStateSwitchOnValue 0

        /// <summary>
        /// Describes the switch-on value at HART number 651. Apart from its HART number, label and
        /// resource identifiers, it matches the switch-off value in every attribute except the
        /// display format, which is "6.4f" here and "6.5f" for the switch-off value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            // The HART numbers run 648 for the switch-off delay, 649 for the switch-off value, 650
            // for the switch-on delay and 651 for the switch-on value. The methods appear in a
            // different order, switch-off value first, so the order in the file does not follow
            // the communication numbering.
            return new DataObjectDecoratorAttributeBase[] 
		    {
			    // Communication path
			    new CommunicationConfigHARTAttribute(651), 

			    // visibility
			    new NotVisibleAttribute(),


			    // Default Value
			    new DynamicFloatDefaultAttribute(0f), 
			    

			    // Dynamic Range
			    new DynamicRangeAttribute(float.MinValue, float.MaxValue),

			    // EDDEditDisplay
			    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),

			    // Constraints
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),

			    // Unit
			    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5d908197-8c7b-7d5a-4a85-667c757e2747", "unit", "UNIT"),

			    // Dependencies
                new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep),
                    "PulseFrequencyState_ActInstance",
                    "SU_CorrVolumeFlow_1",
                    "SU_Density_1",
                    "PFS_LimitCheckSelector_1",
                    "SU_MassFlow_1",
                    "PFS_OperatingMode_1",
                    "SU_RefDensity_1",
                    "PFS_StateMode_1",
                    "STD_LockingState_1",
                    "SU_UserDensityFactor_1",
                    "SU_UserDensityOffset_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_UserVolumeOffset_1",
                    "SU_Temperature_1",
                    "TIC_TotUnit_1",
                    "TIC_TotUnit_2",
                    "TIC_TotUnit_3",
                    "SU_VolumeFlow_1"),

			    // Dataset Affinity
			    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),

			    // Label
			    new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "d3c7eccd-ddb0-d08c-baf8-dbd5633b6865", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),

			    // user level
			    new UserLevelAttribute((EDDUserLevel)(Eff.OperationLevelInfo),(EDDUserLevel)(Eff.OperationLevel))
		    };
        }
        #endregion
        #region PFSStateSwitchOnDelay 0

        /// <summary>
        /// Describes the switch-on delay at HART number 650. It is a copy of the switch-off delay
        /// apart from its HART number, label key and texts, and the identifier strings of its label
        /// and unit resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            // This parameter and the other four switch parameters, together with the input
            // selector, are the five methods in this file that carry dataset affinity 7 with
            // _String_UpDownloadDatasetParameter. The simulation and state output parameters carry
            // no dataset affinity.
            return new DataObjectDecoratorAttributeBase[] 
		    {
			    // Communication path
			    new CommunicationConfigHARTAttribute(650), 

			    // visibility
			    new NotVisibleAttribute(),


			    // Default Value
			    new ConstantFloatDefaultAttribute(0f), 
			    

			    // Constant Range
			    new ConstantRangeAttribute(0f, 100f),

			    // EDDEditDisplay
			    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),

			    // Unit
			    new ConstantUnitAttribute("DeviceModelResources", "s", "57766e7e-4f71-2e52-7075-8b57485a6a36", "s", "UNIT"),

			    // Constraints
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),

			    // Dependencies
			    new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), 
				    "PulseFrequencyState_ActInstance",
				    "PFS_OperatingMode_1",
				    "STD_LockingState_1"),

			    // Dataset Affinity
			    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),

			    // Label
			    new ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "d3c7eccd-ddb0-d068-c2f8-b3fd633b6865", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),

			    // user level
			    new UserLevelAttribute((EDDUserLevel)(Eff.OperationLevelInfo),(EDDUserLevel)(Eff.OperationLevel))
		    };
        }
        #endregion
        
    }
}
