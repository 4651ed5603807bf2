/*
 * Each private static method builds a new array of decorator attribute objects for one parameter
 * of the partial DatasetParameterContainer. The array sets the parameter's HART communication
 * number, its visibility and persistence, its default, its range or enumeration, a validation rule
 * type, its label and help, its dataset affinity and its user level. Other parameters are
 * referenced only by string name in the dependency and refresh attributes, so renaming a parameter
 * means editing those strings in every method that names it. The methods share no fields, and each
 * call allocates its own array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{

	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		#region <<  Static Constructors  >>
		/// <summary>
		/// Describes an enumerated U16 parameter whose list comes from LiquidSpeedRange_ENUM16
		/// through the Dynamic variant, not the Constant variant used by SB_MediumGroup_1. Its
		/// help-link file name follows the parameter name with a "_1.html" suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_LiquidDrainingSpeedRange_1_Attrs()
		{
			// Two DependencyAttribute entries are attached, and each pairs a dependency type with
			// its own name list. The GlobalDep type watches SB_MediumType_1 and
			// STD_LockingState_1. The OfflineDep type watches a longer list that also includes the
			// parameters named in RefreshParametersAttribute. EDDEnumValidationRule is the
			// constraint, so values are checked against the enumeration rather than a numeric
			// range.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1616),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_LiquidDrainingSpeedRange_1_1.html"),
				new ConstantU16DefaultAttribute(728),
				new DynamicEDDEnumeratedListAttribute(typeof(LiquidSpeedRange_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_LiquidDrainingSpeedRange_1_GlobalDep), "SB_MediumType_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_DrainingVelocity_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1"),
				new DependencyAttribute(typeof(SB_LiquidDrainingSpeedRange_1_OfflineDep), "SB_MediumType_1", "SB_LiquidFillingSpeedRange_1", "SB_MedianFilterDelayTime_1", "SB_InnovationAtFilterConstantMin_1", "SB_AdaptFilterConstantMin_1", "SB_AdaptFilterConstantMax_1", "SB_TargetingMode_1", "SU_Length_1", "SB_DrainingVelocity_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LiquidDrainingSpeedRange", "2d4933f3-8545-1844-cbc9-e5d3dacaa2f7", "Max. draining speed liquid", "draining speed range for liquid"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion // SB_LiquidDrainingSpeedRange_1_Attrs

		#region <<  Static Constructors  >>
		/// <summary>
		/// Describes a float parameter in dB whose default, range, display format and unit are all
		/// Constant attributes. The default of 60 lies inside the fixed range of 0 to 9999.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AmplitudeGateWindowSize_1_Attrs()
		{
			// FloatMinMaxRule receives 0.00001f as an extra argument next to its type. The global
			// dependency watches only STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1221),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(60f),
				new ConstantRangeAttribute(0f, 9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6a574e64-909d-8556-7584-7f823456817f", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_AmplitudeGateWindowSize_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AmplitudeGateSize", "f3e1b9ab-2ddb-dee3-a9c9-08feaba2d5c1", "Ampl. gate size", "gate amplitude window height"),
				new UserLevelAttribute(3)
			};
		}
		#endregion // SB_AmplitudeGateWindowSize_1_Attrs

		#region <<  Static Constructors  >>
		/// <summary>
		/// Describes a U16 parameter marked NotPersistent and NotPrintable. It carries no default
		/// attribute, no label attribute and no dataset affinity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChangedFlags_1_Attrs()
		{
			// The range of 0 to 65535 spans every ushort value, so U16MinMaxRule can only reject
			// values outside the ushort type itself.
			return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(1259),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_ApplicationParameterChangedFlags_1_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(4)
			};
		}
		#endregion // SB_ApplicationParameterChangedFlags_1_Attrs

		#region <<  Static Constructors  >>
		/// <summary>
		/// Describes a float parameter marked NotPersistent whose default, range, display format
		/// and unit are Dynamic attributes. The values passed here are starting values only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs()
		{
			// The global dependency lists SU_Length_1 and SU_DecimalPlacesLength_1 together with
			// SB_SimulationDistanceOn_1 and STD_LockingState_1. These names sit next to the
			// dynamic unit, range and format, but the dependency type's logic is not shown here.
			// No DatasetAffinityAttribute is given.
			return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1249),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_SimulationDistance_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(0f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "93637163-918c-7479-7579-33232743504a", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_SimulationDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_SimulationDistanceOn_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceValue", "dee4c09b-25ec-d163-4961-4a9c7186846c", "Value of simulated distance", "value of simulation distance"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion // SB_SimulationDistance_1_Attrs

		#region <<  Static Constructors  >>
		/// <summary>
		/// Follows the same dynamic float pattern as SB_SimulationDistance_1, with a starting
		/// default of 1 and a range of 0 to 328.08072.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMaxEchoWidth_1_Attrs()
		{
			// Its global dependency adds SB_RefineMaximaMode_1 to the length, decimal-places and
			// locking-state names. A DatasetAffinityAttribute with first argument 3 is included.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1218),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1f),
				new DynamicRangeAttribute(0f, 328.08072f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a82908c-cbb8-8758-6c6d-3f8b746b86b5", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_RefineMaximaMaxEchoWidth_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_RefineMaximaMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MergingEchoWindow", "38bec9b8-f8e4-d2b1-c6d5-ddd7c7e8b3f5", "Merging echo window", "refine maxima max echo width"),
				new UserLevelAttribute(3)
			};
		}
		#endregion // SB_RefineMaximaMaxEchoWidth_1_Attrs

		#region <<  Static Constructors  >>
		/// <summary>
		/// Describes a dynamic float parameter whose starting range is symmetric around zero, from
		/// -3280.8396 to 3280.8396, so negative values pass the range check. The starting default
		/// is 0.1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MovingLength_1_Attrs()
		{
			// The global dependency watches only the length, decimal-places and locking-state
			// parameters, and no mode parameter is listed.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1248),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.1f),
				new DynamicRangeAttribute(-3280.8396f, 3280.8396f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a687b81-744f-2503-2824-2c33060fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MovingLength_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MovingLength", "7a6b2738-977d-8376-7a6b-587068789096", "Moving length", "Moving length [mm]"),
				new UserLevelAttribute(3)
			};
		}
		#endregion // SB_MovingLength_1_Attrs

		#region <<  Static Constructors  >>
		/// <summary>
		/// Describes a U16 parameter marked NotPersistent, with a constant default of 2 inside a
		/// range of 0 to 9999.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DebugSubIndexCtrl_1_Attrs()
		{
			// U16MinMaxRule enforces the ConstantRangeAttribute bounds, so for example a value of
			// 10000 falls outside the range. The only dependency is on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1224),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(2),
				new ConstantRangeAttribute((ushort)0, (ushort)9999),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_DebugSubIndexCtrl_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DebugSubIndex", "d9cda7b1-22e9-622a-7741-5d966c537693", "Debug sub index", "debug index 2"),
				new UserLevelAttribute(3)
			};
		}
		#endregion // SB_DebugSubIndexCtrl_1_Attrs

		#region <<  Static Constructors  >>
		/// <summary>
		/// Describes an enumerated U16 parameter with a fixed list from MediumGroup_ENUM16 and a
		/// constant default of 256.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MediumGroup_1_Attrs()
		{
			// The refresh list names SB_UpperMediumFixDCRange_1, whose own attributes refresh the
			// three Ewc offset parameters, so a change here can reach those offsets both directly
			// and through that parameter. The offline dependency watches only
			// SB_UpperMediumFixDCRange_1. The dataset affinity first argument is 23.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1591),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_MediumGroup_1_1.html"),
				new ConstantU16DefaultAttribute(256),
				new ConstantEDDEnumeratedListAttribute(typeof(MediumGroup_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MediumGroup_1_GlobalDep), "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("SB_EwcFacOffset_1", "SB_EwcFmcOffset_1", "SB_EwcIecOffset_1", "SB_UpperMediumFixDCRange_1"),
				new DependencyAttribute(typeof(SB_MediumGroup_1_OfflineDep), "SB_UpperMediumFixDCRange_1"),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "713d5526-af72-6c70-7952-84757c822a2a", "Medium group", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion // SB_MediumGroup_1_Attrs

		#region <<  Static Constructors  >>
		/// <summary>
		/// Describes an enumerated U16 parameter with a fixed list from
		/// UpperMediumFixDCRange_ENUM16 and a constant default of 33282. It is the only method here
		/// that also adds a ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCRange_1_Attrs()
		{
			// The RefreshParametersAttribute and the OfflineDep dependency name the same three Ewc
			// offset parameters. The global dependency also watches SB_TbrEopOn_1 besides the
			// measurement mode and locking state.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1263),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_UpperMediumFixDCRange_1_1.html"),
				new ConstantU16DefaultAttribute(33282),
				new ConstantEDDEnumeratedListAttribute(typeof(UpperMediumFixDCRange_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TbrEopOn_1"),
				new RefreshParametersAttribute("SB_EwcFacOffset_1", "SB_EwcFmcOffset_1", "SB_EwcIecOffset_1"),
				new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_OfflineDep), "SB_EwcFacOffset_1", "SB_EwcFmcOffset_1", "SB_EwcIecOffset_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "c1eadb6d-00d7-dfda-e1e1-ca5558598f8b", "Medium property", "upper medium fix dielectric constant range"),
				new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "c2782939-9292-7c63-7a42-3b823e5f8b5f", "DC: Dielectric constant", "upper medium fix dielectric constant range"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion // SB_UpperMediumFixDCRange_1_Attrs

		#region <<  Static Constructors  >>
		/// <summary>
		/// Describes a constant float parameter in dB with a default of -80 inside the range of
		/// -999 to 999. Its display format is "6.1f", while the other float parameters in this file
		/// use "6.0f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalibrationThreshold_1_Attrs()
		{
			// The global dependency watches SB_CalibrationDistanceMode_1 and STD_LockingState_1.
			// The dataset affinity first argument is 1.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(1251),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_CalibrationThreshold_1_1.html"),
				new ConstantFloatDefaultAttribute(-80f),
				new ConstantRangeAttribute(-999f, 999f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6d724a69-9691-7664-6439-6597491f2a1d", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_CalibrationThreshold_1_GlobalDep), "SB_CalibrationDistanceMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoThreshold", "453ed6a1-23b1-d1d7-dfab-b0f1c0e4f2fc", "Reference echo threshold", "threshold for calibration echo."),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion // SB_CalibrationThreshold_1_Attrs
	}
}
