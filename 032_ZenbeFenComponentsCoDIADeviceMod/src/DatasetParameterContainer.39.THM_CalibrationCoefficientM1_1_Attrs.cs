using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;
using CoDIA.Extension.Frameworks.DataObjects.Modules;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationServices;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
	public partial class DatasetParameterContainer : DataObjectContainerBase 	{
	// begin user code for additional Attributes of some parameters
	// end user code for additional Attributes of some parameters
		static DataObjectDecoratorAttributeBase[] THM_CalibrationCoefficientM1_1_Attrs()
		{
			// The m1 coefficient is limited to 0 through 9999 and shown as 6.4f. Only the locking
			// state drives its dependency, so it is editable only when the device is unlocked.
			// This is the only parameter here set to level 4.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute ( 679 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute ( 0f, 9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(THM_CalibrationCoefficientM1_1_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationCoefficientX_m1", "74fb3a58-6857-3115-4c3b-141486b7e2c0", "Calibration coefficient m1", "Calibration parameter calculated during the device calibration on the flow rig"),
				new UserLevelAttribute(4),
			};
			// begin user code for special code to enhance the Attributes of THM_CalibrationCoefficientM1_1 for all devices
			// end user code for special code to enhance the Attributes of THM_CalibrationCoefficientM1_1 for all devices
			return result;
		}
		
		static DataObjectDecoratorAttributeBase[] THM_SensorBlockageRatio_1_Attrs()
		{
			// The blockage ratio is read-only from the device, hidden, and not persistent. Its
			// validity depends on THM_SensorType_1, since the ratio only applies to insertion
			// sensors. UserLevelValidityAttribute is used here instead of UserLevelAttribute.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPersistentAttribute (),
				new DeviceReadableWritableAttribute ( true , false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute ( 840 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(THM_SensorBlockageRatio_1_GlobalDep), new string[] {
					"THM_SensorType_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Blockage ratio", "7c414849-123a-3046-563d-b5ef6ee9fcf6", "Blockage ratio", "Ratio of projected sensor area and pipe cross section area. Used in insertion devices to compensate necking due to sensor."),
				new UserLevelValidityAttribute(5),
			};
			// begin user code for special code to enhance the Attributes of THM_SensorBlockageRatio_1 for all devices
			// end user code for special code to enhance the Attributes of THM_SensorBlockageRatio_1 for all devices
			return result;
		}
		
		static DataObjectDecoratorAttributeBase[] THM_FluidComponentType8_1_Attrs()
		{
			// Fluid component 8 refreshes net and gross calorific value and reference density,
			// because those values depend on the gas mixture. The 1000 passed with the list is
			// kept as given. The default 32996 is a value of FluidComponentType_ENUM16, and
			// EDDEnumValidationRule rejects values outside that list.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigHARTAttribute ( 714 ),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute ( 32996 ),
				new ConstantEDDEnumeratedListAttribute(typeof(FluidComponentType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(THM_FluidComponentType8_1_GlobalDep), new string[] {
					// begin user code for Additional attribute parameters [Attrs.PropertyName] for DependencyAttribute
					"STD_LockingState_1"
					,
					"STD_SWOptionActiveOverview_1"//end user code
				}),
				new RefreshParametersAttribute ( 1000, new string[] {
					"THM_FluidCalorificValueNet_1",
					"THM_FluidReferenceDensity_1",
					"THM_FluidCalorificValueGross_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ComponentX_8", "1edfd900-fbf1-b3a0-505e-3861477f9299", "Component 8", "It is used for the gas mixture configuration and determines the type of the fluid component"),
				new UserLevelAttribute(1, 4),
			};
			// begin user code for special code to enhance the Attributes of THM_FluidComponentType8_1 for all devices
			// end user code for special code to enhance the Attributes of THM_FluidComponentType8_1 for all devices
			return result;
		}
		
		static DataObjectDecoratorAttributeBase[] THM_FluidFADTemperature_1_Attrs()
		{
			// The FAD temperature default of 20 and range of -50 to 150 are dynamic, and its unit
			// follows SU_Temperature_1, so range and unit can change with the unit selection. A
			// change to this value refreshes THM_FluidFADDensity_1. It also depends on
			// THM_FluidFADCondition_1, THM_FluidType_1 and the locking state, so keep these names
			// in sync with the dependency class.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigHARTAttribute ( 719 ),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute ( 20f ),
				new DynamicRangeAttribute ( -50f, 150f ),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c78890af-ae56-434d-5553-7c4c2e354e4a", "unit", "UNIT"),
				new DependencyAttribute(typeof(THM_FluidFADTemperature_1_GlobalDep), new string[] {
					// begin user code for Additional attribute parameters [Attrs.PropertyName] for DependencyAttribute
					"THM_FluidFADCondition_1"
					,
					"THM_FluidType_1"
					,
					"STD_LockingState_1"
					,
					"SU_Temperature_1"//end user code
				}),
				new RefreshParametersAttribute ( 1000, new string[] {
					"THM_FluidFADDensity_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FADTemperature", "13e9dbf4-07f5-cdea-efc3-38641c284d73", "FAD temperature", "Temperature for FAD density calculation (FAD = Free air Delivery)"),
				new ConstantHelpAttribute("DeviceModelResources", "FADTemperature_TT", "11d6d1f5-1bf0-f1e3-d08a-9c9a163f7897", "Enter reference temperature for the calulation of the FAD density  (FAD = free air delivery)", "Temperature for FAD density calculation (FAD = Free air Delivery)"),
				new UserLevelAttribute(1, 2),
			};
			// begin user code for special code to enhance the Attributes of THM_FluidFADTemperature_1 for all devices
			// end user code for special code to enhance the Attributes of THM_FluidFADTemperature_1 for all devices
			return result;
		}
		
		static DataObjectDecoratorAttributeBase[] THM_FluidMachNumber_1_Attrs()
		{
			// The Mach number is read-only from the device. The second argument true in the HART
			// config sets it apart from the other parameters, which use only the index.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{ 
				new DeviceReadableWritableAttribute ( true , false),
				new CommunicationConfigHARTAttribute ( 721 , true ),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MachNumber", "1beb6882-a57f-1562-6560-6a74447b8a6a", "Mach number", "no description available"),
				new UserLevelValidityAttribute(3),
			};
			// begin user code for special code to enhance the Attributes of THM_FluidMachNumber_1 for all devices
			// end user code for special code to enhance the Attributes of THM_FluidMachNumber_1 for all devices
			return result;
		}
		
		static DataObjectDecoratorAttributeBase[] THM_InsituApply_1_Attrs()
		{
			// Apply is not persistent and has no default besides 32823, a value of
			// InsituApply_ENUM16. Its enum list is dynamic and depends on THM_InsituValuesStatus_1
			// and LocalUserLevel. After a write, it refreshes itself, the enabled flag, the
			// reference type used, and all nine used flow reference and power coefficient values,
			// because applying in-situ values changes that whole set. If the number of in-situ
			// points grows, extend this list to match.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPersistentAttribute (),
				new CommunicationConfigHARTAttribute ( 904 ),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute ( 32823 ),
				new DynamicEDDEnumeratedListAttribute(typeof(InsituApply_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(THM_InsituApply_1_GlobalDep), new string[] {
					// begin user code for Additional attribute parameters [Attrs.PropertyName] for DependencyAttribute
					"THM_InsituValuesStatus_1",
					"LocalUserLevel"//end user code
				}),
				new RefreshParametersAttribute ( new string[] {
					"THM_InsituApply_1",
					"THM_InsituEnabled_1",
					"THM_InsituFlowRefTypeUsed_1",
					"THM_InsituFlowRefUsed1_1",
					"THM_InsituFlowRefUsed2_1",
					"THM_InsituFlowRefUsed3_1",
					"THM_InsituFlowRefUsed4_1",
					"THM_InsituFlowRefUsed5_1",
					"THM_InsituFlowRefUsed6_1",
					"THM_InsituFlowRefUsed7_1",
					"THM_InsituFlowRefUsed8_1",
					"THM_InsituFlowRefUsed9_1",
					"THM_InsituPowerCoeffUsed1_1",
					"THM_InsituPowerCoeffUsed2_1",
					"THM_InsituPowerCoeffUsed3_1",
					"THM_InsituPowerCoeffUsed4_1",
					"THM_InsituPowerCoeffUsed5_1",
					"THM_InsituPowerCoeffUsed6_1",
					"THM_InsituPowerCoeffUsed7_1",
					"THM_InsituPowerCoeffUsed8_1",
					"THM_InsituPowerCoeffUsed9_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Apply", "b96b377c-7490-5771-8ffe-1734d5132526", "Apply", "no description available"),
				new UserLevelAttribute(2),
			};
			// begin user code for special code to enhance the Attributes of THM_InsituApply_1 for all devices
			// end user code for special code to enhance the Attributes of THM_InsituApply_1 for all devices
			return result;
		}
		
		static DataObjectDecoratorAttributeBase[] THM_PipeCrossSectionArea_1_Attrs()
		{
			// The cross-section area is read-only from the device and not persistent. It is shown
			// in a fixed unit of m², while most other flow values here use a dynamic unit.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPersistentAttribute (),
				new DeviceReadableWritableAttribute ( true , false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute ( 842 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "squareMeter_m²", "96756391-b352-796c-6938-468d7e430f2e", "m²", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Crosssect. area", "8f48605f-676f-a3fb-463b-1036c2ae09e5", "Cross-sect. area", "Cross-section area of the pipe or duct"),
				new UserLevelValidityAttribute(5),
			};
			// begin user code for special code to enhance the Attributes of THM_PipeCrossSectionArea_1 for all devices
			// end user code for special code to enhance the Attributes of THM_PipeCrossSectionArea_1 for all devices
			return result;
		}
		
		static DataObjectDecoratorAttributeBase[] THM_ControllerMode_1_Attrs()
		{
			// The controller mode default is 1191, a value of ControllerMode_ENUM16. Its enum list
			// is dynamic and depends on LocalUserLevel and the locking state, so which options are
			// offered can vary per user level.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigHARTAttribute ( 687 ),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute ( 1191 ),
				new DynamicEDDEnumeratedListAttribute(typeof(ControllerMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(THM_ControllerMode_1_GlobalDep), new string[] {
					// begin user code for Additional attribute parameters [Attrs.PropertyName] for DependencyAttribute
					"LocalUserLevel"
					,
					"STD_LockingState_1"//end user code
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ControllerMode", "00c8d9e6-f751-4049-8078-89a0707b8691", "Controller mode", "Provides different options to control the heating power delivered to the heater sesnsor element"),
				new UserLevelAttribute(3),
			};
			// begin user code for special code to enhance the Attributes of THM_ControllerMode_1 for all devices
			// end user code for special code to enhance the Attributes of THM_ControllerMode_1 for all devices
			return result;
		}
		
		static DataObjectDecoratorAttributeBase[] THM_InsituFlowRefUsed1_1_Attrs()
		{
			// Flow reference used 1 is hidden and not persistent, and it is refreshed by Apply.
			// Its unit depends on THM_InsituFlowRefTypeUsed_1 rather than the editable type, and
			// on THM_InsituNumberOfPointsUsed_1, so it reflects the values last applied on the
			// device.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPersistentAttribute (),
				new CommunicationConfigHARTAttribute ( 808 ),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute ( 0f ),
				new DynamicRangeAttribute ( float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "b85a51a7-8094-884b-7879-3a312336315c", "unit", "UNIT"),
				new DependencyAttribute(typeof(THM_InsituFlowRefUsed1_1_GlobalDep), new string[] {
					// begin user code for Additional attribute parameters [Attrs.PropertyName] for DependencyAttribute
					"SU_CorrVolumeFlow_1"
					,
					"SU_EnergyFlow_1"
					,
					"SU_FADVolumeFlow_1"
					,
					"THM_InsituFlowRefTypeUsed_1"
					,
					"THM_InsituNumberOfPointsUsed_1"
					,
					"SU_MassFlow_1"
					,
					"STD_LockingState_1"
					,
					"SU_UserMassFlowPerDayFactor_1"
					,
					"SU_UserMassFlowPerDayOffset_1"
					,
					"SU_UserMassFlowPerHourFactor_1"
					,
					"SU_UserMassFlowPerHourOffset_1"
					,
					"SU_UserMassFlowPerMinuteFactor_1"
					,
					"SU_UserMassFlowPerMinuteOffset_1"
					,
					"SU_UserMassFlowPerSecondFactor_1"
					,
					"SU_UserMassFlowPerSecondOffset_1"//end user code
				}),
				new ConstantLabelAttribute("DeviceModelResources", "FlowReferenceValueX_1", "f7d7d1e4-0cf3-ae9b-cb91-e2efacd6fab4", "Flow reference value 1", "Stores a flow value in in-situ mode"),
				new UserLevelAttribute(1, 5),
			};
			// begin user code for special code to enhance the Attributes of THM_InsituFlowRefUsed1_1 for all devices
			// end user code for special code to enhance the Attributes of THM_InsituFlowRefUsed1_1 for all devices
			return result;
		}
		
		static DataObjectDecoratorAttributeBase[] THM_InsituFlowRef7_1_Attrs()
		{
			// Flow reference 7 accepts the full float range, with a default of 0. Its unit is
			// dynamic and depends on the flow reference type and on the mass, corrected volume,
			// FAD volume and energy flow units, including the user mass flow factors and offsets,
			// so the displayed value follows whichever flow quantity is selected. A write
			// refreshes power coefficient 7 and the in-situ values status. The parameter is not
			// persistent.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPersistentAttribute (),
				new CommunicationConfigHARTAttribute ( 743 ),
				new DynamicFloatDefaultAttribute ( 0f ),
				new DynamicRangeAttribute ( float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "645595b6-b8a9-33fc-2f25-3a312316f228", "unit", "UNIT"),
				new DependencyAttribute(typeof(THM_InsituFlowRef7_1_GlobalDep), new string[] {
					// begin user code for Additional attribute parameters [Attrs.PropertyName] for DependencyAttribute
					"SU_CorrVolumeFlow_1"
					,
					"SU_EnergyFlow_1"
					,
					"SU_FADVolumeFlow_1"
					,
					"THM_InsituFlowRefType_1"
					,
					"SU_MassFlow_1"
					,
					"STD_LockingState_1"
					,
					"SU_UserMassFlowPerDayFactor_1"
					,
					"SU_UserMassFlowPerDayOffset_1"
					,
					"SU_UserMassFlowPerHourFactor_1"
					,
					"SU_UserMassFlowPerHourOffset_1"
					,
					"SU_UserMassFlowPerMinuteFactor_1"
					,
					"SU_UserMassFlowPerMinuteOffset_1"
					,
					"SU_UserMassFlowPerSecondFactor_1"
					,
					"SU_UserMassFlowPerSecondOffset_1"//end user code
				}),
				new RefreshParametersAttribute ( new string[] {
					"THM_InsituPowerCoeff7_1",
					"THM_InsituValuesStatus_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "FlowReferenceValueX_7", "f7dfcfb9-e8b2-b2c0-e7c6-edbd407589a3", "Flow reference value 7", "Stores a flow value in in-situ mode"),
				new UserLevelAttribute(1, 2),
			};
			// begin user code for special code to enhance the Attributes of THM_InsituFlowRef7_1 for all devices
			// end user code for special code to enhance the Attributes of THM_InsituFlowRef7_1 for all devices
			return result;
		}
	}
}
