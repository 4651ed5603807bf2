/*
 * Builds the decorator attribute lists for several parameters of the dataset container. The lists
 * cover things such as the HART communication setting, default value, range or enumeration,
 * display format, unit, validation rule, dependencies on other parameters, dataset grouping, label
 * and user level. Each private static method returns a newly created array on every call, so a
 * caller that alters one array leaves later calls unaffected. Parameters refer to one another
 * through the container's _String_ name fields. For example, SB_MeasurementMode_1 appears in the
 * dependency lists of four other parameters here and also names its own refresh targets, so
 * renaming or removing a parameter means checking every list that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.BasicDataTypes.ParameterTypes;
    using global::CoDIA.Extension.EDDDataTypes.ParameterTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CommandInquiryRules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services.BlockModelBuilding.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services.RangeModelBuilding.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services.ValidationContainerBuilding.Attributes;
    using global::CoDIA.Extension.Frameworks.HART.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.DescriptiveServices;
    using global::CoDIA.Extension.Interfaces.PersistenceServices;
    using global::CoDIA.Extension.Services.Description;
    using global::CoDIA.Extension.Services.Persistence;
    using global::CoDIA.Extension.Services.Properties;
    using global::CoDIA.MetaModel;
    using global::CoDIA.Services;
    using Extension = global::CoDIA.Extension;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Decorators for SB_FilteredCapacity_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FilteredCapacity_1_Attrs()
        {
			// Among these parameters, only this one carries DeviceReadableWritableAttribute, here
			// with true and false, and uses UserLevelValidityAttribute instead of
			// UserLevelAttribute. It also passes a second argument, true, to
			// CommunicationConfigHARTAttribute. It has no DatasetAffinityAttribute. Its only
			// dependency is registered on SB_MeasurementMode_1, so the GlobalDep type is tied to
			// that one parameter. The float default of 0.0F is paired with a "6.0f" display format
			// and a picofarad unit.
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),
																	  new CommunicationConfigHARTAttribute(537, true),
																	  new NotVisibleAttribute(),
																	  new ConstantHelpLinkAttribute("SB_FilteredCapacity_1_1.html"),
																	  new ConstantFloatDefaultAttribute(0.0F),
																	  new ConstantEDDEditDisplayFormatAttribute("6.0f"),
																	  new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "6869576f-905b-697b-4e08-0a23e0112c2a", "pF", _String_UNIT),
																	  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
																	  new DependencyAttribute(typeof(SB_FilteredCapacity_1_GlobalDep), new string[] {_String_SB_MeasurementMode_1}),
																	  new ConstantLabelAttribute("DeviceModelResources", "MeasuredCapacity", "b6d0cdae-27cf-acdb-6460-78976e587b8e", "Measured capacitance", "filtered capacity [pF]"),
																	  new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
        /// Decorators for SB_EchoThresholdRecalcCtrl_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdRecalcCtrl_1_Attrs()
        {
			// This is the only parameter here with NotPersistentAttribute and the only one without
			// a ConstantLabelAttribute. Its enumerated value list is fixed through
			// ConstantEDDEnumeratedListAttribute, and EDDEnumValidationRule checks it. The U16
			// default has to be one of the NoYes_ENUM16 values for that rule to accept it.
			// SB_TankType_1 names this parameter in both its refresh list and its offline
			// dependency, so changes here should be checked against that method.
			return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(),
																	  new CommunicationConfigHARTAttribute(1251),
																	  new ConstantHelpLinkAttribute(""),
																	  new ConstantU16DefaultAttribute(32979),
																	  new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
																	  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																	  new DependencyAttribute(typeof(SB_EchoThresholdRecalcCtrl_1_GlobalDep), new string[] {_String_STD_LockingState_1}),
																	  new UserLevelAttribute(3)
			};
		}
		/// <summary>
        /// Decorators for SB_UpperMediumFixDC_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDC_1_Attrs()
        {
			// The constant range of 1.0F to 100.0F contains the default of 2.0F. If either
			// changes, the default must stay inside the range for FloatMinMaxRule. Two dependency
			// types are registered. GlobalDep listens to the measurement mode and locking state.
			// OfflineDep listens to four other parameters, including SB_ResetHistoryCtrl_1. This
			// is also the only parameter here with a ConstantHelpAttribute. It shares dataset
			// affinity 23 and UserLevelAttribute(1, 2) with SB_MeasurementMode_1 and
			// SB_TankType_1, and it is one of SB_MeasurementMode_1's refresh targets.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(556),
																	  new NotVisibleAttribute(),
																	  new ConstantHelpLinkAttribute("SB_UpperMediumFixDC_1_1.html"),
																	  new ConstantFloatDefaultAttribute(2.0F),
																	  new ConstantRangeAttribute(1.0F, 100.0F),
																	  new ConstantEDDEditDisplayFormatAttribute("6.2f"),
																	  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
																	  new DependencyAttribute(typeof(SB_UpperMediumFixDC_1_GlobalDep), new string[] {_String_SB_MeasurementMode_1, _String_STD_LockingState_1}),
																	  new DependencyAttribute(typeof(SB_UpperMediumFixDC_1_OfflineDep), new string[] {_String_SB_UpperMediumDCValueDrag_1, _String_SB_IsolatedProbeDiameterDrag_1, _String_SB_IsolatedProbeDiameter_1, _String_SB_ResetHistoryCtrl_1}),
																	  new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
																	  new ConstantLabelAttribute("DeviceModelResources", "5_DcValue", "bd756c1d-8d75-3f66-3d67-36874f6d969c", "DC value (5)", "upper medium fix dielectric constant value"),
																	  new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "6e782739-9f62-6d40-5842-5e77f91c2c0b", "DC: Dielectric constant", "upper medium fix dielectric constant value"),
																	  new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
        /// Decorators for SB_WeightLength_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_WeightLength_1_Attrs()
        {
			// Unlike the other float parameters here, this one declares its default, range,
			// display format and unit through Dynamic attributes instead of Constant ones. Its
			// GlobalDep is registered on SU_DecimalPlacesLength_1 and SU_Length_1 as well as the
			// locking state. The declared range runs from 0.0F to 3280.8367F, and the default of
			// 0.0F sits at its lower bound. The FloatMinMaxRule constraint receives the same
			// 0.00001F argument used by every float parameter in this file.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1272),
																	  new ConstantHelpLinkAttribute(""),
																	  new DynamicFloatDefaultAttribute(0.0F),
																	  new DynamicRangeAttribute(0.0F, 3280.8367F),
																	  new DynamicEDDEditDisplayFormatAttribute("6.0f"),
																	  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
																	  new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a726f74-7249-3203-2824-2c33060fec28", "unit", _String_UNIT),
																	  new DependencyAttribute(typeof(SB_WeightLength_1_GlobalDep), new string[] {_String_SU_DecimalPlacesLength_1, _String_SU_Length_1, _String_STD_LockingState_1}),
																	  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
																	  new ConstantLabelAttribute("DeviceModelResources", "WeightArea", "7a6b2538-a17d-6c67-7272-5a7d5f721c2e", "Weight area", "weight length for additional threshold"),
																	  new UserLevelAttribute(3)
			};
		}
		/// <summary>
        /// Decorators for SB_MovingTimeThreshold_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingTimeThreshold_1_Attrs()
        {
			// The parameter follows the constant float pattern used here. The default of 30.0F
			// lies inside the 0.0F to 999999.9F range, the display format is "6.2f" and the unit
			// is seconds. The only dependency is on STD_LockingState_1. It is grouped with dataset
			// affinity 3 and user level 3, as SB_WeightLength_1 and SB_RefEchoWindowMaxAmpl_1 are.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(579),
																	  new ConstantHelpLinkAttribute(""),
																	  new ConstantFloatDefaultAttribute(30.0F),
																	  new ConstantRangeAttribute(0.0F, 999999.9F),
																	  new ConstantEDDEditDisplayFormatAttribute("6.2f"),
																	  new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7765565e-a79c-785f-425c-6c280b151031", "s", _String_UNIT),
																	  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
																	  new DependencyAttribute(typeof(SB_MovingTimeThreshold_1_GlobalDep), new string[] {_String_STD_LockingState_1}),
																	  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
																	  new ConstantLabelAttribute("DeviceModelResources", "MovingTimeThreshold", "e1d2c2b9-18d1-e1e3-d0a8-d3cfd9ea837c", "Moving time threshold", "moving time threshold [s] "),
																	  new UserLevelAttribute(3)
			};
		}
		/// <summary>
        /// Decorators for SB_MeasurementMode_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
        {
			// This parameter carries the largest set of decorators here. Its
			// RefreshParametersAttribute takes 500 and 32 parameter names, listed alphabetically
			// without regard to case. Three dependency types are registered: GlobalDep on the
			// locking state and the software option overview, OfflineDep on eight parameters, and
			// FarValueDep on Local_TypeOfMedium_1. SB_TankType_1 and this parameter each name the
			// other in their refresh or dependency lists. The enumeration comes from
			// DynamicEDDEnumeratedListAttribute rather than the constant form.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(565),
																	  new NotVisibleAttribute(),
																	  new ConstantHelpLinkAttribute("SB_MeasurementMode_1_1.html"),
																	  new ConstantU16DefaultAttribute(32949),
																	  new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
																	  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																	  new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), new string[] {_String_STD_LockingState_1, _String_STD_SWOptionActiveOverview_1}),
																	  new RefreshParametersAttribute(500, _String_SB_AdaptFilterConstantMax_1, _String_SB_AdaptFilterConstantMin_1, _String_SB_BinType_1, _String_SB_BlockDistanceMeasMode_1, _String_SB_DrainingVelocity_1, _String_SB_EchoHoldDelay_1, _String_SB_EchoHoldOn_1, _String_SB_EcStatisticDown_1, _String_SB_EcStatisticUp_1, _String_SB_EopEvaluation_1, _String_SB_EopRangeUpperArea_1, _String_SB_EopReflectionAttenuation_1, _String_SB_EopReflectionFactorFar_1, _String_SB_EopReflectionFactorNear_1, _String_SB_EopSearchMode_1, _String_SB_FillingVelocity_1, _String_SB_FirstEchoMode_1, _String_SB_FixFactFromHighestEcho_1, _String_SB_InnovationAtFilterConstantMin_1, _String_SB_MappingGapToLn_1, _String_SB_MappingRecordingCtrl_1, _String_SB_MaxAssociationCountTrack_1, _String_SB_MedianFilterDelayTime_1, _String_SB_MediumType_1, _String_SB_PositionGateWindowSize_1, _String_SB_ProcessProperty_1, _String_SB_ResetHistoryCtrl_1, _String_SB_SpecialProcessCondition_1, _String_SB_TankType_1, _String_SB_TargetingMode_1, _String_SB_UpperMediumFixDC_1, _String_SB_UpperMediumFixDCRange_1),
																	  new DependencyAttribute(typeof(SB_MeasurementMode_1_OfflineDep), new string[] {_String_SB_FirstEchoMode_1, _String_SB_BlockDistanceMeasMode_1, _String_SB_MediumType_1, _String_SB_TankFullnessProperty_1, _String_SB_PositionGateWindowSize_1, _String_SB_MappingGapToLn_1, _String_SB_AntennaProbeType_1, _String_SU_Length_1}),
																	  new DependencyAttribute(typeof(SB_MeasurementMode_1_FarValueDep), new string[] {_String_Local_TypeOfMedium_1}),
																	  new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
																	  new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aceabca3-a93f-6247-8670-898576719195", "Operating mode", "measurement mode"),
																	  new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
        /// Decorators for SB_MeasurementMode_1_Local
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Local_Attrs()
        {
			// The default, enumeration type and label key match those of SB_MeasurementMode_1. If
			// either parameter's values change, the other keeps its old ones unless it is edited
			// too. This parameter has no HART communication attribute, no dataset affinity and no
			// user level. Its single OfflineDep is registered on SB_MeasurementMode_1.
			return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
																	  new NotVisibleAttribute(),
																	  new ConstantU16DefaultAttribute(32949),
																	  new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
																	  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																	  new DependencyAttribute(typeof(SB_MeasurementMode_1_Local_OfflineDep), new string[] {_String_SB_MeasurementMode_1}),
																	  new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aceabca3-a93f-6247-8670-898576719195", "Operating mode", "measurement mode")
			};
		}
		/// <summary>
        /// Decorators for SB_RefEchoWindowMaxAmpl_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMaxAmpl_1_Attrs()
        {
			// This is a constant float parameter. The default of 1000.0F lies inside the 0.0F to
			// 99999.0F range, shown with format "6.0f" in millivolts. The only dependency is on
			// the locking state, and the dataset affinity and user level values match those of
			// SB_MovingTimeThreshold_1.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1527),
																	  new ConstantHelpLinkAttribute(""),
																	  new ConstantFloatDefaultAttribute(1000.0F),
																	  new ConstantRangeAttribute(0.0F, 99999.0F),
																	  new ConstantEDDEditDisplayFormatAttribute("6.0f"),
																	  new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7c4d446e-7e93-7448-652f-73835d1e2038", "mV", _String_UNIT),
																	  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
																	  new DependencyAttribute(typeof(SB_RefEchoWindowMaxAmpl_1_GlobalDep), new string[] {_String_STD_LockingState_1}),
																	  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
																	  new ConstantLabelAttribute("DeviceModelResources", "RefMaxAmpl", "e2fb82a7-33c0-706d-5458-3e8d3e71896b", "Ref max. ampl", "maximal amplitude of the reference echo"),
																	  new UserLevelAttribute(3)
			};
		}
		/// <summary>
        /// Decorators for SB_EchoHoldOn_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoHoldOn_1_Attrs()
        {
			// The enumerated list is fixed to OffOn_ENUM16 and validated by EDDEnumValidationRule,
			// so the U16 default must be one of that enumeration's values. Unlike the other
			// parameters here, its GlobalDep also listens to SB_TargetingMode_1. This parameter
			// appears in SB_MeasurementMode_1's refresh list.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(572),
																	  new NotVisibleAttribute(),
																	  new ConstantHelpLinkAttribute(""),
																	  new ConstantU16DefaultAttribute(33004),
																	  new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
																	  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																	  new DependencyAttribute(typeof(SB_EchoHoldOn_1_GlobalDep), new string[] {_String_SB_MeasurementMode_1, _String_STD_LockingState_1, _String_SB_TargetingMode_1}),
																	  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
																	  new ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost", "b2deb24e-b776-4564-7e3f-8d705c5a9265", "Jump delay echo lost", "echo hold on/off"),
																	  new UserLevelAttribute(3)
			};
		}
		/// <summary>
        /// Decorators for SB_TankType_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TankType_1_Attrs()
        {
			// The refresh list passes 1000 and nine names. Each of those nine names also appears
			// among the fourteen in the OfflineDep list, which additionally includes
			// SB_MeasurementMode_1, SU_Length_1, SB_TargetingMode_1, SB_CalibrationDistanceMode_1
			// and SB_ProcessProperty_1. Of the parameters here, only this GlobalDep lists
			// _String_LocalUserLevel, together with the antenna probe type, medium type,
			// measurement mode and locking state. The enumeration is dynamic, as it is for
			// SB_MeasurementMode_1.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1526),
																	  new NotVisibleAttribute(),
																	  new ConstantHelpLinkAttribute("SB_TankType_1_1.html"),
																	  new ConstantU16DefaultAttribute(33288),
																	  new DynamicEDDEnumeratedListAttribute(typeof(TankType_ENUM16)),
																	  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																	  new DependencyAttribute(typeof(SB_TankType_1_GlobalDep), new string[] {_String_SB_AntennaProbeType_1, _String_LocalUserLevel, _String_SB_MeasurementMode_1, _String_SB_MediumType_1, _String_STD_LockingState_1}),
																	  new RefreshParametersAttribute(1000, _String_SB_BpReflectionFactor_1, _String_SB_EchoThresholdRecalcCtrl_1, _String_SB_EopEvaluation_1, _String_SB_EopRangeUpperArea_1, _String_SB_EopReflectionAttenuation_1, _String_SB_EopReflectionFactorFar_1, _String_SB_EopReflectionFactorNear_1, _String_SB_EopSearchMode_1, _String_SB_TbrEopOn_1),
																	  new DependencyAttribute(typeof(SB_TankType_1_OfflineDep), new string[] {_String_SB_EopSearchMode_1, _String_SB_EopRangeUpperArea_1, _String_SB_EopReflectionFactorNear_1, _String_SB_EopReflectionFactorFar_1, _String_SB_EopEvaluation_1, _String_SB_EopReflectionAttenuation_1, _String_SB_EchoThresholdRecalcCtrl_1, _String_SB_TbrEopOn_1, _String_SB_BpReflectionFactor_1, _String_SB_MeasurementMode_1, _String_SU_Length_1, _String_SB_TargetingMode_1, _String_SB_CalibrationDistanceMode_1, _String_SB_ProcessProperty_1}),
																	  new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
																	  new ConstantLabelAttribute("DeviceModelResources", "TankType", "666d6244-9e8e-6f6a-0ee9-1e2ff902e519", "Tank type", "no description available"),
																	  new UserLevelAttribute(1, 2)
			};
		}
	}
}
