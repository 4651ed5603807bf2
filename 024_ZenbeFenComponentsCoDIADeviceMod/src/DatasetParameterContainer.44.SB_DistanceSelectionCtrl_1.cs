/*
 * Supplies the metadata for a group of device parameters in the dataset container. Each private
 * static method builds and returns a new array of decorator attributes for one parameter: its HART
 * communication setting, default, range or enumeration, display format, unit, validation rule,
 * dependency names, label and user level. The methods read no shared state except the
 * _String_UpDownloadDatasetParameter member passed to DatasetAffinityAttribute. They can therefore
 * be called in any order, and each call yields fresh attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.DataTypes.Base;
using CoDIA.Extension.DataTypes.BasicTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Interfaces.EDDBasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Mappings;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SpecialModules.StatusPanel;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDDBaseImplementations;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Registration;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated data object whose name matches SB_DistanceSelectionCtrl_1_Attrs; the same
		/// name is also the first entry in that method's refresh list.
		/// </summary>
		public EDDEnumerated16DataObject SB_DistanceSelectionCtrl_1;
		#region Private and internal methods

		/// <summary>
		/// Length-type float parameter. Default, range, display format and unit use the Dynamic
		/// attribute variants, and the dependency names SU_DecimalPlacesLength_1 and SU_Length_1
		/// are listed next to the locking state. The time parameters further down use Constant
		/// variants with only the locking state instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceAntenna_1_Attrs()
		{
			// The default 0.228 lies inside the range 0.0 to 32.8084. Dataset affinity 1 and user
			// level 3 match SB_AntennaExtensionDiameter_1, while most other parameters here use
			// affinity 3.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1232),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute((float)0.228),
				new DynamicRangeAttribute((float)0.0, (float)32.8084),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)9.99999974737875E-06),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a95766a-b936-667f-8560-874223114a5d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_ZeroDistanceAntenna_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AntennaZeroDistance", "e5aebeb2-22f8-b5d3-e47f-cee1dadd888b", "Antenna zero distance", "zero distance from antenna"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Follows the same length pattern as SB_ZeroDistanceAntenna_1, but it has a help page,
		/// dataset affinity 3 and user level (1, 2). The default 1 falls inside the range 0.0 to
		/// 328.080719.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EmptyExtentionLength_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1213),
				new ConstantHelpLinkAttribute("SB_EmptyExtentionLength_1_1.html"),
				new DynamicFloatDefaultAttribute((float)1),
				new DynamicRangeAttribute((float)0.0, (float)328.080719),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)9.99999974737875E-06),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a80977b-c799-146e-8c69-7ca7273f4a35", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EmptyExtentionLength_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TBRange", "e9e2c925-af74-727b-7f6e-1b965d4a758f", "Tank bottom range", "empty extention length"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Distance selection control. It is the only parameter here marked NotPersistentAttribute
		/// and one of the few without a DatasetAffinityAttribute. Its enumerated list uses the
		/// WithLegend type through the Dynamic variant, and it carries both a label and a help
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DistanceSelectionCtrl_1_Attrs()
		{
			// RefreshParametersAttribute takes 3000 and seven parameter names, starting with this
			// control itself and followed by the mapping and history controls. The dependency
			// names are the same three used by SB_EchoHoldOn_1 and its local variants.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(592),
				new ConstantHelpLinkAttribute("SB_DistanceSelectionCtrl_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32862),
				new DynamicEDDEnumeratedListAttribute(typeof(DistanceSelectionCtrl_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_DistanceSelectionCtrl_1_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"}),
				new RefreshParametersAttribute(3000, new string[]{"SB_DistanceSelectionCtrl_1", "SB_EndMappingSelector_1", "SB_MappingEndPointCtrl_1", "SB_ResetHistoryCtrl_1", "SB_InitMappingOn_1", "SB_MappingRecordingCtrl_1", "SB_MappingStartPointCtrl_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "11_ConfirmDistance", "baded8a8-23e5-b7c2-f2d6-e6b4c78ab085", "Confirm distance (11)", "distance selection mode"),
				new ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "3e552137-5027-46e2-d3d7-a2f296b80e0d", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Time-type float with a Constant default of 5, a range of 0.0 to 200000, format "6.2f"
		/// and a fixed seconds unit. Its only dependency name is STD_LockingState_1, so no unit or
		/// decimal-place parameter is involved, unlike the length parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(571),
				new ConstantHelpLinkAttribute("SB_AdaptFilterConstantMin_1_1.html"),
				new ConstantFloatDefaultAttribute((float)5),
				new ConstantRangeAttribute((float)0.0, (float)200000),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "746e586a-8d93-7354-804a-6d5c71882e0c", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)9.99999974737875E-06),
				new DependencyAttribute(typeof(SB_AdaptFilterConstantMin_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "c9e0cbbe-20d7-d9db-cec7-c2f49776639a", "Integration time", "tau min [s] for adaptive distance filter"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Same length pattern as SB_ZeroDistanceAntenna_1, with default 0.04 inside the range 0.0
		/// to 0.656168 and SB_AntennaProbeType_1 as an extra dependency name. NotVisibleAttribute
		/// is written with global:: to pick the EDDDataObjects.Attributes type, since the
		/// DataObjects.Attributes namespace is imported as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AntennaExtensionDiameter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1605),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute((float)0.04),
				new DynamicRangeAttribute((float)0.0, (float)0.656168),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)9.99999974737875E-06),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "93529a8c-ddb4-a05d-5a6d-4a8381918eac", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_AntennaExtensionDiameter_1_GlobalDep), new string[]{"SB_AntennaProbeType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AntennaDiameter", "c1edd3ad-27b4-d6b0-deca-f4eac0dfcc7e", "Antenna ext. diameter", "diameter of antenna extension"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Same shape as SB_AdaptFilterConstantMin_1, but with default 30, a range of 0.0 to
		/// 999999.9 and user level 3 instead of (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MovingTimeThreshold_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(585),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute((float)30),
				new ConstantRangeAttribute((float)0.0, (float)999999.9),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7765585e-a79c-785f-425c-6c280b151031", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)9.99999974737875E-06),
				new DependencyAttribute(typeof(SB_MovingTimeThreshold_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MovingTimeThreshold", "e1d2c4b9-18d1-e1e3-d0a8-d3cfd9ea837c", "Moving time threshold", "moving time threshold [s] "),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Operating-mode enumeration using a Constant enumerated list with default 32949. Its own
		/// dependency names only STD_LockingState_1. SB_MeasurementMode_1 itself appears as a
		/// dependency name of the distance selection and echo-hold parameters in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(568),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32949),
				new ConstantEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aceabea3-a93f-6247-8670-898576719195", "Operating mode", "measurement mode"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Local counterpart of SB_MeasurementMode_1 that keeps the same default 32949 and label,
		/// but is marked not visible and uses a Dynamic enumerated list. It has no HART
		/// communication, dataset affinity, dependency or user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantU16DefaultAttribute((ushort)32949),
				new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aceabea3-a93f-6247-8670-898576719195", "Operating mode", "measurement mode")
			};
		}

		/// <summary>
		/// Reference echo amplitude in dB. It is the only float parameter here without a default
		/// attribute. Its range is passed as the integer literals -99999 and 99999 rather than the
		/// float casts used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMaxAmpl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1518),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-99999, 99999),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7c4d466e-7e93-7448-652f-737a491e2038", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)9.99999974737875E-06),
				new DependencyAttribute(typeof(SB_RefEchoWindowMaxAmpl_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "RefMaxAmpl", "e2fb84a7-33c0-706d-5458-3e8d3e71896b", "Ref max. ampl", "maximal amplitude of the reference echo"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Hidden Off/On enumeration with default 33004. It shares its three dependency names with
		/// the distance selection control and with the two local echo-hold entries below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoHoldOn_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(575),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_EchoHoldOn_1_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost", "b2deb44e-b776-4564-7e3f-8d705c5a9265", "Jump delay echo lost", "echo hold on/off"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Local echo-hold entry that reuses default 33004 and the OffOn list, switched to the
		/// Dynamic list variant. It adds DeviceReadableWritableAttribute(true, false) and its own
		/// dependency class, and has no HART communication, label or dataset affinity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockEchoHoldOn_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute((ushort)33004),
				new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockEchoHoldOn_1_Local_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"}),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Status companion to the local echo-hold entry, with default 3029 drawn from the
		/// EqualNotEqual list and the same DeviceReadableWritableAttribute(true, false) and three
		/// dependency names. It is the only entry here with neither a help link nor a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusEchoHoldOn_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute((ushort)3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusEchoHoldOn_1_Local_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"}),
				new UserLevelAttribute(3)
			};
		}
		#endregion

	}
}
