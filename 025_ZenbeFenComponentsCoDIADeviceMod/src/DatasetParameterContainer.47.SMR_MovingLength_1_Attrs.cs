/*
 * Static methods that each build the array of decorator attributes describing one device parameter
 * of the partial DatasetParameterContainer class. Every entry is an attribute object covering
 * things like the HART command number, help link, default, range or enumerated list, display
 * format, unit, validation rule, dependency handlers, dataset affinity, label and user level.
 * Other parameters are referenced only by name strings in DependencyAttribute and
 * RefreshParametersAttribute. Renaming any parameter therefore means searching these literals,
 * because the compiler cannot catch a stale name. Each call allocates a new array, and the methods
 * share no state beyond the _String_UpDownloadDatasetParameter field.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;  

using DataTypes; 




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>Dataset properties</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for SMR_MovingLength_1. It uses Dynamic variants for the default, range,
		/// format and unit, so those can be recomputed through SMR_MovingLength_1_GlobalDep when
		/// the length unit, decimal places or locking state change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MovingLength_1_Attrs()
        {
            // The range bounds are computed as float products and then cast: -1000*3.2808399F
            // gives about -3280.84, and the upper bound is its positive mirror. The default of 0.3
            // lies well inside this range.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1910),
				new ConstantHelpLinkAttribute(""),

				new DynamicFloatDefaultAttribute(0.3F), 

				new DynamicRangeAttribute((float)(-1000*3.2808399F),(float)( 1000*3.2808399F)),

				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),

				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a687b82-744f-2503-2824-2a33060fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMR_MovingLength_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),

				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "MovingLength", "ee745516-9c6d-5a7c-826d-787246768a95", "Moving length", "Moving length [mm]"),
				

				new UserLevelAttribute(3),
            };
		}

		/// <summary>
		/// Attributes for SMR_MaxSensorModuleTemperature_1. Passing true as the second HART
		/// argument sets a flag that only some parameters here pass, also seen on
		/// SMR_FoundTargets_1, SMR_MapEndY_1 and SMR_IntegralForRingingDetection_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MaxSensorModuleTemperature_1_Attrs()
		{
			// The default of -150 equals the lower range bound, so the initial value sits on the
			// edge of [-150, 200]. UserLevelAttribute takes two numbers here (1, 5), while several
			// other parameters pass only one.
			return new DataObjectDecoratorAttributeBase[]
			{

				new CommunicationConfigHARTAttribute(2855, true),
				new ConstantHelpLinkAttribute("SMR_MaxSensorModuleTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(-150),
				new DynamicRangeAttribute(-150, 200),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d391a0-c3b8-8d9e-a77a-558d33849d9c", "unit", "UNIT"),
				
				new DependencyAttribute(typeof(SMR_MaxSensorModuleTemperature_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "54f5300c-7452-0833-6527-6166ebf503cf", "Max. electronics temperature", "maximal sensor module temperature"),
				new UserLevelAttribute(1,5)
				

			};
		}

		/// <summary>
		/// Attributes for SMR_AmplGate_1. Default, range, format and unit all use Constant
		/// variants, so only the locking state is wired through a dependency. The HART number is
		/// cast to short explicitly, which picks the short overload if one exists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AmplGate_1_Attrs()
		{
			// The default of 60 falls inside the fixed range 0 to 9999. The unit is a constant dB
			// resource rather than one that follows the length unit.
			return new DataObjectDecoratorAttributeBase[]
			{

				new CommunicationConfigHARTAttribute((short)1944),
				
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(60F),
				new ConstantRangeAttribute(0F, 9999F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6942efe9-4a02-0b07-0fdc-0433030fec28", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(SMR_AmplGate_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AmplitudeGateSize", "ebb26355-a989-5379-7767-31817d6d6754", "Ampl. gate size", "gate amplitude window height"),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Attributes for SMR_EmptyDistance_1. It registers two dependency handlers: a GlobalDep
		/// driven by the length unit, decimals and locking state, and a FarValueDep driven by
		/// history reset, first-level recognition area, length unit and TBR threshold.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EmptyDistance_1_Attrs()
		{
			// The range uses the same ±1000*3.2808399F (about ±3280.84) bounds as
			// SMR_MovingLength_1, with a default of 20. It adds a ConstantHelpAttribute tooltip
			// resource alongside the label.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new CommunicationConfigHARTAttribute((short)1917),
				
				new ConstantHelpLinkAttribute("SMR_EmptyDistance_1_1.html"),
                
				new DynamicFloatDefaultAttribute(20f),
				
				new DynamicRangeAttribute((float)(-1000*3.2808399F),(float)( 1000*3.2808399F)),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
                
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "64677e71-d35a-0220-362a-244d01151bf9", "unit", "UNIT"),

				new DependencyAttribute(typeof(SMR_EmptyDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DependencyAttribute(typeof(SMR_EmptyDistance_1_FarValueDep), "SMR_ResetHistoryCtrl_1", "SMR_FirstLevelRecognitionArea_1", "SU_Length_1", "SMR_TbrThreshold_1"),
                



				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "161_TankSiloHeight", "ecdea3a9-d7e6-7cae-4469-70646c817c84", "Tank/silo height (161)", "empty distance "),
				new ConstantHelpAttribute("DeviceModelResources", "EmptyDistance_TT", "cbcaae6f-fd4b-7877-8b88-2b91778f81a1", "Specify total height of the tank or silo as measured from the process connection.", "empty distance "),
				 

				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Attributes for SMR_FoundTargets_1, an enumerated 16-bit value validated against
		/// FoundTargets_ENUM16 by EDDEnumValidationRule. NotPersistentAttribute and
		/// DeviceReadableWritableAttribute(true, false) are both applied, and no
		/// DatasetAffinityAttribute is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FoundTargets_1_Attrs()
		{
			// UserLevelValidityAttribute is used here instead of UserLevelAttribute, the same as
			// for the other read-style parameters SMR_MapEndY_1 and
			// SMR_IntegralForRingingDetection_1.
			return new DataObjectDecoratorAttributeBase[]
			{

				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(2816, true),
				new ConstantHelpLinkAttribute("SMR_FoundTargets_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "867f5516-9c66-537b-8668-4c765e848192", "Found echoes", "found targets / echos"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for SMR_LiquidFillingSpeedRange_1, a hidden enumerated parameter. Its list is
		/// Dynamic, so SMR_LiquidFillingSpeedRange_1_GlobalDep can adjust it when SMR_MediumType_1
		/// or the locking state changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_LiquidFillingSpeedRange_1_Attrs()
		{
			// The six names in RefreshParametersAttribute are all among the inputs of the
			// OfflineDep below. That handler also watches medium type, draining speed range and
			// length unit, so a change to any listed name reaches it. This parameter uses dataset
			// affinity 7, where the others use 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1907),
				
				new NotVisibleAttribute(),
				
				new ConstantHelpLinkAttribute("SMR_LiquidFillingSpeedRange_1_1.html"),
				new ConstantU16DefaultAttribute(728),
				new DynamicEDDEnumeratedListAttribute(typeof(LiquidSpeedRange_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SMR_LiquidFillingSpeedRange_1_GlobalDep), "SMR_MediumType_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(
					"SMR_AdaptFiltKonstMax_1",
					"SMR_AdaptFiltKonstMin_1",
					"SMR_FillingVelocity_1",
					"SMR_InnovAtFiltKonstMin_1",
					"SMR_MedianFilterDelayTime_1",
					"SMR_TargetingMode_1"
					), //Dependencies which should trigger a refresh of all parameter
				new DependencyAttribute(typeof(SMR_LiquidFillingSpeedRange_1_OfflineDep), "SMR_MediumType_1", "SMR_LiquidDrainingSpeedRange_1", "SMR_MedianFilterDelayTime_1", "SMR_InnovAtFiltKonstMin_1", "SMR_AdaptFiltKonstMin_1", "SMR_AdaptFiltKonstMax_1", "SMR_TargetingMode_1", "SU_Length_1", "SMR_FillingVelocity_1"),
				new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LiquidFillingSpeedRange", "2d48210f-8551-facd-d2d8-e3f8a7bec2ea", "Max. filling speed liquid", "filling speed range for liquid"),
				new UserLevelAttribute(1,2)
			};
		}


		/// <summary>
		/// Attributes for SMR_MapEndY_1, a float in dB that, like SMR_FoundTargets_1, is marked
		/// with DeviceReadableWritableAttribute(true, false). It declares no range, dependency or
		/// dataset affinity, only a constant default of 0 with FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MapEndY_1_Attrs()
		{
			// The entry order differs from the other methods, with DeviceReadableWritableAttribute
			// placed first. Nothing in these methods depends on order within an array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),

				new CommunicationConfigHARTAttribute(2811, true),
								
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4700efe9-4a0e-fe07-e704-0718fce01b2d", "dB", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "5f6d662a-ab84-44f7-13da-1123ed02e519", "Map end Y", "Map end point y"),

				new UserLevelValidityAttribute(1)
				
			};
		}

		/// <summary>
		/// Attributes for SMR_EcStatisticOn_1, an on/off switch validated against OffOn_ENUM16. Its
		/// only dependency is the locking state, and it requires user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EcStatisticOn_1_Attrs()
		{
			// The default 33006 is a raw 16-bit enum value. It must match a member of OffOn_ENUM16
			// to pass EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1918),
				
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33006),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),      
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_EcStatisticOn_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveStatistic", "e7d1c997-e2e0-9cd1-dfe3-d9066e7b6c98", "Envelope curve statistic", "EcStatistic On/Off"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for SMR_BlockDistanceMeasMode_1. Besides the locking-state GlobalDep, it adds
		/// a FarValueDep triggered only by SMR_ResetHistoryCtrl_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_BlockDistanceMeasMode_1_Attrs()
		{
			// The constant enum list and its default 32967 are validated by EDDEnumValidationRule
			// against BlockDistanceMeasMode_ENUM16.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2806),
				
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32967),
				new ConstantEDDEnumeratedListAttribute(typeof(BlockDistanceMeasMode_ENUM16)),      
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_BlockDistanceMeasMode_1_GlobalDep), "STD_LockingState_1"),  
				new DependencyAttribute(typeof(SMR_BlockDistanceMeasMode_1_FarValueDep), "SMR_ResetHistoryCtrl_1"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BlockingDistanceEvaluationMode", "513f3cfc-8552-0728-4241-393692dab0fd", "Blocking distance evaluation mode", "block distance measurement mode"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for SMR_IntegralForRingingDetection_1, a float with a dB mm unit and no range
		/// or dependency. The HART flag true and DeviceReadableWritableAttribute(true, false)
		/// appear together, as for SMR_MapEndY_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_IntegralForRingingDetection_1_Attrs()
		{
			// The label resource text describes the value as an integral over the first
			// envelope-curve points, in dB*mm.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),

				new CommunicationConfigHARTAttribute(1927, true),
				
				new ConstantHelpLinkAttribute("SMR_IntegralForRingingDetection_1_1.html"),
				new ConstantFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_milliMeter_dB mm", "b69abdb5-f598-e0bc-6d71-7a837e5f9aa9", "dB mm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),

				new ConstantLabelAttribute("DeviceModelResources", "156_RingingDetectionArea", "5832f516-4a28-fa3a-ee3c-525fc2f1cbdc", "Area of incoupling (156)", "integral of the first points of envelope curve [dB*mm]"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for SMR_MappingRecordingCtrl_1, a hidden, non-persistent enumerated control.
		/// Its GlobalDep reacts to distance selection, LocalUserLevel and targeting mode, and its
		/// FarValueDep reacts to the mapping and reset controls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingRecordingCtrl_1_Attrs()
		{
			// Here RefreshParametersAttribute is given 3000 before the names, unlike the name-only
			// form used for SMR_LiquidFillingSpeedRange_1. The list includes
			// SMR_MappingRecordingCtrl_1 itself, so this parameter is among those refreshed.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				
				new CommunicationConfigHARTAttribute(2701),
				
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMR_MappingRecordingCtrl_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new DynamicEDDEnumeratedListAttribute(typeof(MappingRecordingCtrl_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_MappingRecordingCtrl_1_GlobalDep), "SMR_DistanceSelectionCtrl_1", "LocalUserLevel", "SMR_TargetingMode_1"),
 				new RefreshParametersAttribute(3000,
					"SMR_EndMappingSelector_1",
					"SMR_InitMappingOn_1",
					"SMR_MappingEndPointCtrl_1",
					"SMR_MappingRecordingCtrl_1",
					"SMR_MappingStartPointCtrl_1"),
                new DependencyAttribute(typeof(SMR_MappingRecordingCtrl_1_FarValueDep), 
					"SMR_EndMappingSelector_1", 
					"SMR_InitMappingOn_1",
					"SMR_ResetTrackTableCtrl_1", 
					"SMR_ResetHistoryCtrl_1",
					"SMR_MappingRecordedCtrl_1"),
				
                new ConstantLabelAttribute("DeviceModelResources", "RecordMap", "f0f0be9b-0df7-2e6c-8572-6b5e5b477f80", "Record map", "no description available"),
				new UserLevelAttribute(1)
			};
		}
	}
}
