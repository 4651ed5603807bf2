/*
 * Declares two unsigned 16-bit parameter objects on the partial DatasetParameterContainer and
 * defines eleven static factories, each of which builds a new array of decorator attributes for
 * one parameter. An array can hold a HART communication setting, a default, an allowed range or
 * enumeration, a validation rule type, dependency rule types with the parameter names they list, a
 * dataset affinity, label and help resources, and the user levels that apply. The name lists link
 * the factories. SMR_TargetingMode_1 names SMR_MaxCountTarget_1 and SMR_MaxCountUnknownTrack_1,
 * the two fields declared here. Every GlobalDep list starts with
 * "$.Parameters.SensorModuleRadar_ActInstance".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants.Enumerations;
using CoDIA.BasicDataTypes.TypeConverters;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Holds an unsigned 16-bit value, matching the U16 default, the ushort range and the
		/// U16MinMaxRule in SMR_MaxCountTarget_1_Attrs. Its name also appears as a string in
		/// SMR_TargetingMode_1's FarValueDep list, so renaming it means editing that string as
		/// well. The compiler does not check the contents of string literals.
		/// </summary>
		public EDDU16DataObject SMR_MaxCountTarget_1;
		/// <summary>
		/// Another unsigned 16-bit parameter object. SMR_TargetingMode_1's FarValueDep list names
		/// it as a plain string, so that string must change with any rename.
		/// </summary>
		public EDDU16DataObject SMR_MaxCountUnknownTrack_1;
		
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// affect later calls. It is the only factory here with two DependencyAttribute entries and
		/// the only one with no NotVisibleAttribute besides the Local variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_TargetingMode_1_Attrs() {
        	// The GlobalDep list names the instance path and STD_LockingState_1 but not
        	// STDEXT_TGDeviceType_1. The FarValueDep list names four sibling parameters by bare
        	// name and has no "$.Parameters." path.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigHARTAttribute (0x65C)					,
        		new ConstantHelpLinkAttribute ("")					,
        		new ConstantU16DefaultAttribute (0x812D)					,
        		new ConstantEDDEnumeratedListAttribute (typeof (TargetingMode_ENUM16))					,
        		new ConstraintAttribute (typeof (EDDEnumValidationRule))					,
        		new DependencyAttribute (typeof (SMR_TargetingMode_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1" })					,
        		new DependencyAttribute (typeof (SMR_TargetingMode_1_FarValueDep), new string[] { "SMR_MaxCountTarget_1", "SMR_MaxCountUnknownTrack_1", "SMR_EchoHoldOn_1", "SMR_ResetHistoryCtrl_1" })					,
        		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter)					,
        		new ConstantLabelAttribute ("DeviceModelResources", "EvaluationMode", "d6dfc0ab-6e7f-376e-7669-8094727a8b75", "Evaluation mode", "targeting mode - only static algorithm. - only tracking - with tank trace")					,
        		new ConstantHelpAttribute ("DeviceModelResources", "TargetingMode_TT", "d5caaf71-fd69-607b-7160-8e916d7559a3", "Defines the evaluation mode for the echo tracking.", "targeting mode - only static algorithm. - only tracking - with tank trace")					,
        		new UserLevelAttribute (UserLevel.Operator, UserLevel.Maintenance)					,
        	};        	
        }
		/// <summary>
		/// Describes SMR_AntennaProbeType_1 with an enumeration drawn from AntennaProbeType_ENUM16,
		/// checked by EDDEnumValidationRule. It is paired with SMR_AntennaProbeType_1_Local_Attrs
		/// below, and both give the same U16 default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AntennaProbeType_1_Attrs() {
        	// It is the only factory here that grants a single user level, SensorModuleSpecialist,
        	// while also carrying a help-less label. Changing the default means keeping it in step
        	// with the Local variant.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigHARTAttribute (0x656)					,
        		new NotVisibleAttribute ()					,
        		new ConstantHelpLinkAttribute ("")					,
        		new ConstantU16DefaultAttribute (0x63A)					,
        		new ConstantEDDEnumeratedListAttribute (typeof (AntennaProbeType_ENUM16))					,
        		new ConstraintAttribute (typeof (EDDEnumValidationRule))					,
        		new DependencyAttribute (typeof (SMR_AntennaProbeType_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" })					,
        		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter)					,
        		new ConstantLabelAttribute ("DeviceModelResources", "SensorType", "f5e1b060-ad85-3e36-764e-799b6962997d", "Sensor type", "antenna / probe type")					,
        		new UserLevelAttribute (UserLevel.SensorModuleSpecialist)					,
        	};        	
        }
		/// <summary>
		/// A reduced set for the Local variant: it has no HART communication setting, no
		/// dependency, no dataset affinity and no label. It also uses
		/// DynamicEDDEnumeratedListAttribute where SMR_AntennaProbeType_1 uses the Constant form
		/// over the same enumeration type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AntennaProbeType_1_Local_Attrs() {
        	// The default must stay in step with the U16 default in SMR_AntennaProbeType_1_Attrs.
        	return new DataObjectDecoratorAttributeBase[] {
        		new ConstantHelpLinkAttribute ("")					,
        		new NotVisibleAttribute ()					,
        		new ConstantU16DefaultAttribute (0x63A)					,
        		new DynamicEDDEnumeratedListAttribute (typeof (AntennaProbeType_ENUM16))					,
        		new ConstraintAttribute (typeof (EDDEnumValidationRule))					,
        	};        	
        }
		/// <summary>
		/// A float parameter with a time unit resource. The default of 60 lies inside the range of
		/// 0 to 99999.9, so a freshly defaulted value passes FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoHoldDelayFloat_1_Attrs() {
        	// "6.1f" is the edit and display format string. With the range's upper end of 99999.9,
        	// that format shows at most one decimal place.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigHARTAttribute (0x96A)					,
        		new NotVisibleAttribute ()					,
        		new ConstantHelpLinkAttribute ("")					,
        		new ConstantFloatDefaultAttribute (60f)					,
        		new ConstantRangeAttribute (0f, 99999.9f)					,
        		new ConstantEDDEditDisplayFormatAttribute ("6.1f")					,
        		new ConstantUnitAttribute ("DeviceModelResources", "Second_s", "6e793758-b967-755e-433d-882b02f32135", "s", "UNIT")					,
        		new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f)					,
        		new DependencyAttribute (typeof (SMR_EchoHoldDelayFloat_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" })					,
        		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter)					,
        		new ConstantLabelAttribute ("DeviceModelResources", "155_DelayTimeEchoLost", "ebd9d1a6-fdf8-b1d3-af99-b5ce82abcbd7", "Delay time echo lost (155)", "Echo hold delay [s] Max Time >24h = 86400s")					,
        		new ConstantHelpAttribute ("DeviceModelResources", "EchoHoldDelayFloat_TT", "dadd7bbd-26c8-eea4-afac-bb03bcaec0a0", "Defines the delay after the occurrence of an echo loss before the device reacts as defined in \'Output echo lost\'.", "Echo hold delay [s] Max Time >24h = 86400s")					,
        		new UserLevelAttribute (UserLevel.Operator, UserLevel.Maintenance)					,
        	};        	
        }
		/// <summary>
		/// Unlike most factories here, this one has no default attribute, no
		/// DatasetAffinityAttribute and no label or help resource. It adds NotPrintableAttribute,
		/// and it passes true as a second argument to CommunicationConfigHARTAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_PhaseN_1_Attrs() {
        	// The range spans -3E38 to 3E38, which is close to the full float range. Its
        	// dependency list leaves out STD_LockingState_1, and its only user level is Service.
        	return new DataObjectDecoratorAttributeBase[] {
        		new NotPrintableAttribute ()					,
        		new CommunicationConfigHARTAttribute (0x9D6, true)					,
        		new NotVisibleAttribute ()					,
        		new ConstantHelpLinkAttribute ("")					,
        		new ConstantRangeAttribute (-3E38f, 3E38f)					,
        		new ConstantEDDEditDisplayFormatAttribute ("6.0f")					,
        		new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f)					,
        		new DependencyAttribute (typeof (SMR_PhaseN_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "STDEXT_TGDeviceType_1" })					,
        		new UserLevelAttribute (UserLevel.Service)					,
        	};        	
        }
		/// <summary>
		/// An enumerated U16 parameter over EndMappingSelection_ENUM16, validated by
		/// EDDEnumValidationRule. The U16 default must be a member of that enumeration for the rule
		/// to accept it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EndMappingSelector_1_Attrs() {
        	// Its dependency list, dataset affinity and Operator/Maintenance user levels follow
        	// the same pattern as SMR_DipTableEditMode_1_Attrs.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigHARTAttribute (0x971)					,
        		new NotVisibleAttribute ()					,
        		new ConstantHelpLinkAttribute ("")					,
        		new ConstantU16DefaultAttribute (0x156)					,
        		new ConstantEDDEnumeratedListAttribute (typeof (EndMappingSelection_ENUM16))					,
        		new ConstraintAttribute (typeof (EDDEnumValidationRule))					,
        		new DependencyAttribute (typeof (SMR_EndMappingSelector_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" })					,
        		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter)					,
        		new ConstantLabelAttribute ("DeviceModelResources", "EndMapping", "dde1ccba-0894-5277-6614-667473707082", "End of mapping", "switch for end mapping")					,
        		new ConstantHelpAttribute ("DeviceModelResources", "EndMappingSelector_TT", "e2d5c4b6-12da-eabf-84ca-ca10bdb6db88", "Decides, if the last point of the recorded map is  kept or set by the user.", "switch for end mapping")					,
        		new UserLevelAttribute (UserLevel.Operator, UserLevel.Maintenance)					,
        	};        	
        }
		/// <summary>
		/// Provides the attributes for the SMR_MaxCountTarget_1 field declared above. For example,
		/// the default of 2 falls within the ushort range of 0 to 100, so U16MinMaxRule accepts it.
		/// A value of 101 falls outside that range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MaxCountTarget_1_Attrs() {
        	// U16MinMaxRule receives no extra argument, while every FloatMinMaxRule in this file
        	// is given 0.00001f.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigHARTAttribute (0x96E)					,
        		new NotVisibleAttribute ()					,
        		new ConstantHelpLinkAttribute ("")					,
        		new ConstantU16DefaultAttribute (0x2)					,
        		new ConstantRangeAttribute ((ushort)0, (ushort)100)					,
        		new ConstraintAttribute (typeof (U16MinMaxRule))					,
        		new DependencyAttribute (typeof (SMR_MaxCountTarget_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" })					,
        		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter)					,
        		new ConstantLabelAttribute ("DeviceModelResources", "MaximalAssociationCounter", "00e2bfc4-fdc5-b3b4-ea94-ed17d2f7af01", "Maximal track counter", "maximal associated target Counter")					,
        		new UserLevelAttribute (UserLevel.SensorModuleSpecialist)					,
        	};        	
        }
		/// <summary>
		/// Another enumerated U16 parameter, this time over CustomTableEditMode_ENUM16, with both a
		/// label and a help resource. Its structure matches SMR_EndMappingSelector_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DipTableEditMode_1_Attrs() {
        	// The help text and label fallback strings are passed alongside resource keys from
        	// "DeviceModelResources".
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigHARTAttribute (0xB04)					,
        		new NotVisibleAttribute ()					,
        		new ConstantHelpLinkAttribute ("")					,
        		new ConstantU16DefaultAttribute (0x807A)					,
        		new ConstantEDDEnumeratedListAttribute (typeof (CustomTableEditMode_ENUM16))					,
        		new ConstraintAttribute (typeof (EDDEnumValidationRule))					,
        		new DependencyAttribute (typeof (SMR_DipTableEditMode_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" })					,
        		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter)					,
        		new ConstantLabelAttribute ("DeviceModelResources", "TableSettings", "f7f4adc4-09f8-4131-723e-68836d6d4d83", "Table settings", "Handling mode of table while editing")					,
        		new ConstantHelpAttribute ("DeviceModelResources", "DipTableEditMode_TT", "c6b1c9c4-fcd3-9ccb-9ab4-cc7f574e8f93", "Defines the dip-table operation to be performed.", "Handling mode of table while editing")					,
        		new UserLevelAttribute (UserLevel.Operator, UserLevel.Maintenance)					,
        	};        	
        }
		/// <summary>
		/// A float parameter with no unit attribute. Its default of 1 sits inside the range of 0 to
		/// 10, and the "6.7f" format shows seven decimal places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_Microfactor_1_Attrs() {
        	// It grants two levels, SensorModuleSpecialist and Service, which is a different pair
        	// from the Operator/Maintenance pair used by several other factories.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigHARTAttribute (0x9E5)					,
        		new NotVisibleAttribute ()					,
        		new ConstantHelpLinkAttribute ("")					,
        		new ConstantFloatDefaultAttribute (1f)					,
        		new ConstantRangeAttribute (0f, 10f)					,
        		new ConstantEDDEditDisplayFormatAttribute ("6.7f")					,
        		new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f)					,
        		new DependencyAttribute (typeof (SMR_Microfactor_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" })					,
        		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter)					,
        		new ConstantLabelAttribute ("DeviceModelResources", "Microfactor", "8c6b2846-8a89-4e72-756e-76886a759b29", "Microfactor", "Micro factor")					,
        		new UserLevelAttribute (UserLevel.SensorModuleSpecialist, UserLevel.Service)					,
        	};        	
        }
		/// <summary>
		/// The only factory here that uses Dynamic variants for the default, range, display format
		/// and unit together. Its dependency list adds SU_DecimalPlacesLength_1 and SU_Length_1 to
		/// the usual instance, locking-state and device-type names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EmptyExtentionLength_1_Attrs() {
        	// The default of 15000 lies within the range of 0 to 9.9999e+06. The range and default
        	// are declared through DynamicRangeAttribute and DynamicFloatDefaultAttribute rather
        	// than the Constant forms used by the other float parameters.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigHARTAttribute (0x974)					,
        		new NotVisibleAttribute ()					,
        		new ConstantHelpLinkAttribute ("")					,
        		new DynamicFloatDefaultAttribute (15000f)					,
        		new DynamicRangeAttribute (0f, 9.9999e+06f)					,
        		new DynamicEDDEditDisplayFormatAttribute ("6.0f")					,
        		new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f)					,
        		new DynamicUnitAttribute ("DeviceModelResources", "_unit", "9280987e-c799-146e-8c69-7da7273f4a35", "unit", "UNIT")					,
        		new DependencyAttribute (typeof (SMR_EmptyExtentionLength_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1" })					,
        		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter)					,
        		new ConstantLabelAttribute ("DeviceModelResources", "MaxTBOffSampleDistance", "511b1bbb-efd8-b2d8-f7de-e379d5d7ef02", "Max. TB off sample distance", "empty extention length")					,
        		new ConstantHelpAttribute ("DeviceModelResources", "EmptyExtentionLength_TT", "4f092cac-15e2-e6e4-eedc-68fbb8e01216", "Indicates the sample extension distance below the tank bottom.", "empty extention length")					,
        		new UserLevelAttribute (UserLevel.Operator, UserLevel.Maintenance)					,
        	};        	
        }
		/// <summary>
		/// The range runs from float.MinValue to float.MaxValue, so FloatMinMaxRule gets no
		/// narrower bounds from this attribute. It uses Dynamic variants for the default and unit,
		/// but a Constant display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DrainingVelocity_1_Attrs() {
        	// Its dependency list names SMR_EchoHoldOn_1 and SU_Length_1 and leaves out
        	// STDEXT_TGDeviceType_1, unlike the other Dynamic-unit parameter,
        	// SMR_EmptyExtentionLength_1.
        	return new DataObjectDecoratorAttributeBase[] {
        		new CommunicationConfigHARTAttribute (0x9E0)					,
        		new NotVisibleAttribute ()					,
        		new ConstantHelpLinkAttribute ("")					,
        		new DynamicFloatDefaultAttribute (18f)					,
        		new DynamicRangeAttribute (float.MinValue, float.MaxValue)					,
        		new ConstantEDDEditDisplayFormatAttribute ("6.1f")					,
        		new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f)					,
        		new DynamicUnitAttribute ("DeviceModelResources", "_unit", "8650475a-c99d-7079-2a0c-2b4b2d33453d", "unit", "UNIT")					,
        		new DependencyAttribute (typeof (SMR_DrainingVelocity_1_GlobalDep), new string[] { "$.Parameters.SensorModuleRadar_ActInstance", "SMR_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1" })					,
        		new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter)					,
        		new ConstantLabelAttribute ("DeviceModelResources", "DrainingSpeed", "edcecab5-17fd-413a-6343-86896c78748d", "Draining speed", "draining velocity")					,
        		new UserLevelAttribute (UserLevel.SensorModuleSpecialist)					,
        	};        	
        }
	}
}
