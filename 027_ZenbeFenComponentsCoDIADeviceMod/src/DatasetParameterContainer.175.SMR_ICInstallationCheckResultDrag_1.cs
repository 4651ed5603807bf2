/*
 * Declares one enumerated 16-bit data object field of the dataset parameter container and nine
 * private static factories, each returning a newly allocated array of decorator attributes for one
 * named parameter. The arrays combine a HART communication number, visibility, defaults, ranges or
 * enumerated lists, validation rules, units, labels and user levels with dependency attributes
 * that link each parameter to others by string name. The compiler does not check those names, so
 * renaming a parameter means finding every string that mentions it. The field
 * SMR_ICInstallationCheckResultDrag_1 is itself referenced this way by the last factory.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Class for all 'dataset parameters'.
	/// </summary>
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		
		/// <summary>
		/// result of the device check for the measuring range
		/// </summary>
		public EDDEnumerated16DataObject SMR_ICInstallationCheckResultDrag_1;

		/// <summary>
		/// Zero distance from cable
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ZDistanceCable_1_Attrs()
		{
			// Builds a float parameter with default 0.0f and range 0.0f to 9.9999E+06f, and passes
			// 0.00001f to FloatMinMaxRule alongside that range. Its first dependency lists
			// SU_DecimalPlacesLength_1 and SU_Length_1 next to the dynamic display format and
			// unit. This factory and the phase calibration offset factory are the two here that
			// pair a RefreshParametersAttribute with a second dependency on SMR_PhaseN_1, so that
			// name must match in both attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2423), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f), 
				new DynamicRangeAttribute(0.0f, 9.9999E+06f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e665d71-c7a9-1f25-261b-0d40201c2128", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SMR_ZDistanceCable_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), 
				new RefreshParametersAttribute(5000, "SMR_PhaseN_1"), 
				new DependencyAttribute(typeof(SMR_ZDistanceCable_1_FarValueDep), "SMR_PhaseN_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "CableZeroDistance", "bfd7d6c0-fdbf-ba83-6d6b-8a855d6b8c6c", "Cable zero distance", "zero distance from cable"), 
				new UserLevelAttribute((short)3),
			};
		}
		/// <summary>
		/// Initial mapping on
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_InitMappingOn_1_Attrs()
		{
			// Enumerated 16-bit parameter whose default 33006 and entry list offon_enum16_list are
			// set separately, so a change to one should be checked against the other. No unit or
			// display format is attached, so the dependency leaves out the SU_ parameters and
			// keeps only the instance path, locking state and device type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2419), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33006), 
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_InitMappingOn_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "InitMappingOn", "e8aad346-6e7f-3073-757e-448175838796", "Initial mapping on", "no description available"), 
				new UserLevelAttribute((short)3),
			};
		}
		/// <summary>
		/// Mapping curve left margin
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingCurveLeftMargin_1_Attrs()
		{
			// Follows the same float layout as the cable zero distance factory, with default
			// 250.0f inside the range 0.0f to 100000.0f. It has no refresh attribute or second
			// dependency, so it depends only on the instance path, length unit and decimal places,
			// locking state and device type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1640), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(250.0f), 
				new DynamicRangeAttribute(0.0f, 100000.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a167869c-e293-7a5d-176a-91a36c70414f", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SMR_MappingCurveLeftMargin_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "MappingCurveLeftMargin", "53541b1f-80fb-7bce-f7e3-e1e7c07dfdc6", "Mapping curve left margin", "mapping curve left margin"), 
				new UserLevelAttribute((short)3),
			};
		}
		/// <summary>
		/// Delta at integration time
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_InnovAtFiltKonstMin_1_Attrs()
		{
			// Default 15.0f lies within 0.0f to 2.0E+07f, the largest upper bound among the float
			// factories here. The label key is DeltaAtIntegrationTime while the description text
			// differs; both strings go unchanged to ConstantLabelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2515), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(15.0f), 
				new DynamicRangeAttribute(0.0f, 2.0E+07f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a1637b76-b968-3e80-5768-8a53093f4a5c", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SMR_InnovAtFiltKonstMin_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "5dfdda9e-1f09-99d5-f1c5-c5c8bcbcde04", "Delta at integration time", "Innovation at min delay constant"), 
				new UserLevelAttribute((short)3),
			};
		}
		/// <summary>
		/// Window size tracking
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_PosGate_1_Attrs()
		{
			// Unlike the other float factories that carry a unit, this one uses a constant display
			// format "6.1f" instead of a dynamic one. Its dependency list also leaves out
			// SU_DecimalPlacesLength_1 while keeping SU_Length_1. The default 500.0f lies inside
			// 0.0f to 999900.0f.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1643), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(500.0f), 
				new DynamicRangeAttribute(0.0f, 999900.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1d332d-5242-12fb-02c6-09340c1930e8", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SMR_PosGate_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "dfdc654b-ac97-416f-9042-5fa55b655182", "Window size tracking", "gate position window size"), 
				new UserLevelAttribute((short)3),
			};
		}
		/// <summary>
		/// Table mode
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DipTableActivate_1_Attrs()
		{
			// Enumerated parameter built on activatetable_enum16_list with default 32852. It is
			// one of two factories here that add a ConstantHelpAttribute. It is also the only one
			// given a UserLevelAttribute with the two values 1 and 2 instead of a single 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(3046), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32852), 
				new ConstantEDDEnumeratedListAttribute(activatetable_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_DipTableActivate_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "TableMode", "f2da6d48-b185-4131-723e-6c836d6d438c", "Table mode", "Command to activate the table"), 
				new ConstantHelpAttribute("DeviceModelResources", "DipTableActivate_TT", "b7d9c6c9-26c5-accb-9ab4-d07f574a8e9e", "Enables or disables the dip-table.", "Command to activate the table"),
				new UserLevelAttribute((short)1,(short)2),
			};
		}
		/// <summary>
		/// Weighting curve selection
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_WeightingMode_1_Attrs()
		{
			// Same enumerated layout as the initial mapping factory. It differs from that factory
			// only in its HART number, its default 32899, the ewcmode_enum16_list list, its
			// dependency type and its label strings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1624), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32899), 
				new ConstantEDDEnumeratedListAttribute(ewcmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_WeightingMode_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "WeightingCurveSelection", "fee2d2ab-c1e4-b8c6-d8d8-e317d57f834a", "Weighting curve selection", "mode of envelope weighting curve"), 
				new UserLevelAttribute((short)3),
			};
		}
		/// <summary>
		/// Phase calibration offset (87)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_PhaseCalibrationOffset_1_Attrs()
		{
			// Float parameter with a constant range of -9999.0f to 9999.0f, the only negative
			// lower bound here. It has no default, no unit and no SU_ dependencies, so its fixed
			// format "6.7f" does not follow the length parameters. It shares the SMR_PhaseN_1
			// refresh and far-value dependency pattern with the cable zero distance factory and
			// takes two user levels, 3 and 4.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2432), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-9999.0f, 9999.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.7f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DependencyAttribute(typeof(SMR_PhaseCalibrationOffset_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), 
				new RefreshParametersAttribute(5000, "SMR_PhaseN_1"), 
				new DependencyAttribute(typeof(SMR_PhaseCalibrationOffset_1_FarValueDep), "SMR_PhaseN_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "87_PhaseCalibrationOffset", "333b0b1f-7475-081d-cbe8-ddd8c7a1f1bd", "Phase calibration offset (87)", "phase calibration offset"),
				new UserLevelAttribute((short)3, (short)4),
			};
		}
		/// <summary>
		/// Level signal
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ICTargetEchoTooWeakDrag_1_Attrs()
		{
			// Unlike the other eight factories, this one starts with
			// DeviceReadableWritableAttribute(true, false), has no DatasetAffinityAttribute and
			// uses UserLevelValidityAttribute in place of UserLevelAttribute. Its dependency puts
			// SMR_ICInstallationCheckResultDrag_1, the field declared at the top of this class,
			// where the others list the locking state, so the field name and this string must stay
			// identical.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false), 
				new CommunicationConfigHARTAttribute(2504), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33117), 
				new ConstantEDDEnumeratedListAttribute(echostate_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_ICTargetEchoTooWeakDrag_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SMR_ICInstallationCheckResultDrag_1", "STDEXT_TGDeviceType_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "LevelSignal", "cee0c1bb-19ca-b5a2-d09c-fa8761762b7c", "Level signal", "too weak target echo in measurement zone found by installation check"), 
				new ConstantHelpAttribute("DeviceModelResources", "ICTargetEchoTooWeakDrag_TT", "21140640-6a3c-16ef-00e2-e1dfd38cd8db", "Shows the result of the device check for the level signal.", "too weak target echo in measurement zone found by installation check"),
				new UserLevelValidityAttribute((short)1),
			};
		}
	}
}
