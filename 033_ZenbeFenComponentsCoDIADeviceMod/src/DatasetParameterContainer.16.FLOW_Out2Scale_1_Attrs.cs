/*
 * Builds, for part of the partial DatasetParameterContainer, the attribute lists that describe
 * single device parameters: HART communication setting, help link, default, range or enumerated
 * list, edit format, validation rule, dependency type with the parameter names it watches, dataset
 * affinity, label and user level. Every method here is private, static and takes no input. Each
 * call allocates a new array and new attribute objects, so no state is shared between calls. Scale
 * and offset entries follow one pattern, burst entries another, and the low flow and output 5
 * entries add dynamic defaults, units or hidden visibility.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Resources;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		

		/// <summary>
		/// Describes a scale factor with HART setting 332. The constant default 1.0 lies inside the
		/// constant range 0 to 3.4E+38, so a fresh value passes the range. The range allows no
		/// negative factor, unlike the offset below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
		{
			// The FloatMinMaxRule constraint gets 1E-05f as its extra argument, the same value as
			// the other float entries. Its dependency type is tied only to STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((System.Int16)332),
					new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
					new ConstantFloatDefaultAttribute((System.Single)1.0f),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)0.0f,  (System.Single)3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)1E-05f),
					new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "a8cbd603-ef05-2426-2b70-8b702c847951", "Mass flow factor", "Scale of measured value #2"),
					new UserLevelAttribute(1,2),
				};
		}

		/// <summary>
		/// Offset counterpart of the scale above, with HART setting 337. It has no default
		/// attribute and a symmetric range of -3.4E+38 to 3.4E+38, so negative offsets are
		/// accepted. A constant kg/s unit is attached, while the scale has none.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
		{
			// The label and description strings are fallback text passed next to the resource key
			// "MassFlowOffset". Editing the key or the identifier string changes which resource
			// entry is looked up, not only the shown text.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((System.Int16)337),
					new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3.4E+38f), (System.Single)3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "7576928e-9e85-0b2c-4c7e-4f600c17c7f6", "kg/s", "UNIT"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)1E-05f),
					new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "d5bcdefb-f30d-c6f7-3d5c-7970595e7649", "Mass flow offset", "Offset of measured value #2"),
					new UserLevelAttribute(1,2),
				};
		}

		/// <summary>
		/// The only entry here that adds DeviceReadableWritableAttribute(true,false), passes true
		/// as a second HART argument and uses UserLevelValidityAttribute instead of
		/// UserLevelAttribute. It has NotVisibleAttribute, an empty help link, a dynamic default of
		/// 1.0 and a dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
		{
			// It has no range attribute, so FloatMinMaxRule has no declared bounds here. Its
			// dependency names two temperature-related parameters instead of STD_LockingState_1,
			// and it sets no DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigHARTAttribute((System.Int16)323,true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute((System.Single)1.0f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f9497-939a-0316-2615-371f2318fa07", "unit", "UNIT"),
					new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), "SU_Temperature_1", "MID_TemperatureSensorType_1"),
					new ConstantLabelAttribute("DeviceModelResources", "Temperature", "dadae397-8092-2426-3274-856d4b8a6b51", "Temperature", "Copy of the measured value provided by the 5th output"),
					new UserLevelValidityAttribute(1),
				};
		}

		/// <summary>
		/// Same layout as the mass flow factor, but with HART setting 331, its own help page and a
		/// "VolumeFlowFactor" label. It has the same default of 1.0 and the same range of 0 to
		/// 3.4E+38, so a change to one pattern probably needs the same change here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
		{
			// The 6.4f edit format string is shared with the other flow entries. The burst trigger
			// level uses 6.2f instead.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((System.Int16)331),
					new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"),
					new ConstantFloatDefaultAttribute((System.Single)1.0f),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)0.0f,  (System.Single)3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)1E-05f),
					new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "d1e1b9ef-e307-9398-347e-8472537d5045", "Volume flow factor", "Scale of measured value #1"),
					new UserLevelAttribute(1,2),
				};
		}

		/// <summary>
		/// Volume counterpart of the mass flow offset, with HART setting 336 and a constant m³/s
		/// unit instead of kg/s.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
		{
			// The unit attribute's identifier string differs from the kg/s one in only a few
			// characters, so copy these strings exactly when editing.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((System.Int16)336),
					new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3.4E+38f), (System.Single)3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "7576928e-9e85-0b2c-4e37-4f600c17c6f6", "m³/s", "UNIT"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)1E-05f),
					new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "cadcefe4-e60e-c55d-b165-87695b856f1f", "Volume flow offset", "Offset of measured value #1"),
					new UserLevelAttribute(1,2),
				};
		}

		/// <summary>
		/// Hidden parameter, marked by NotVisibleAttribute, with HART setting 318. Its default of
		/// 0.0, its range and its unit are all dynamic attributes instead of constant ones. The
		/// range starts at the full float.MinValue to float.MaxValue span rather than the ±3.4E+38
		/// literals used by the offsets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
		{
			// The dependency lists the flow monitoring selector, the mass and volume flow
			// parameters, the locking state and the user factor and offset for each per-second,
			// per-minute, per-hour and per-day flow unit. A change to any of these names reaches
			// FLOW_LowFlowLimit_1_GlobalDep. Dataset affinity is 3 here, against 1 for the flow
			// scale and offset entries.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((System.Int16)318),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
					new DynamicFloatDefaultAttribute((System.Single)0.0f),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((System.Single)float.MinValue,  (System.Single)float.MaxValue),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "78847e5a-899b-4e59-7d26-4d2d2e0f1f35", "unit", "UNIT"),
					new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "f0dbd5dd-fbe6-c8aa-b483-ecc0c0ced45a", "On value low flow cutoff", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "38c6d10d-d9fb-bda3-55eb-e3c7c2e1a7dd", "Enter on value for low flow cut off", "no description available"),
					new UserLevelAttribute(1,2),
				};
		}

		/// <summary>
		/// Byte parameter with HART setting 1113 whose allowed values come from the
		/// BurstVariables_ENUM8 enumeration. EDDEnumValidationRule is the constraint, with no extra
		/// argument. The default is 250, unlike burst variable 0, whose default is 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_1_Attrs()
		{
			// The label key "BurstVariable_4" is paired with method name Code5. The burst labels
			// count from 0 while the method names count from 1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((System.Int16)1113),
					new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_1_1.html"),
					new ConstantU8DefaultAttribute((System.Byte)250),
					new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "1a3e234a-e3f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
					new UserLevelAttribute(1,2),
				};
		}

		/// <summary>
		/// Burst control byte with HART setting 1103 and default 0, validated against
		/// BurstCtrlCodes_ENUM8 rather than the burst variable enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_1_Attrs()
		{
			// Like the other burst entries, it uses dataset affinity 3, depends only on
			// STD_LockingState_1 and has user level 1,2.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((System.Int16)1103),
					new ConstantHelpLinkAttribute("HBM_BurstControl_1_1.html"),
					new ConstantU8DefaultAttribute((System.Byte)0),
					new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstControl_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstMode_1", "c1dae5f5-bea2-5f28-056c-62557e887d69", "Burst mode 1", "Switch the Burst Mode ON/OFF"),
					new UserLevelAttribute(1,2),
				};
		}

		/// <summary>
		/// Same shape as Code5, with HART setting 1116 and default 250. Only the help link,
		/// dependency type and label "BurstVariable_7" differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_1_Attrs()
		{
			// The label identifier string differs from the other burst variables only in a few
			// characters, so keep each one distinct when copying this block.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((System.Int16)1116),
					new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_1_1.html"),
					new ConstantU8DefaultAttribute((System.Byte)250),
					new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "1a3e264a-e6f7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
					new UserLevelAttribute(1,2),
				};
		}

		/// <summary>
		/// First burst variable, with HART setting 1105 and label "BurstVariable_0". Its default is
		/// 0, while Code5 and Code8 default to 250. Both defaults are checked by the same
		/// enumeration rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_1_Attrs()
		{
			// Dataset affinity is 3, as in every burst entry shown here.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((System.Int16)1105),
					new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_1_1.html"),
					new ConstantU8DefaultAttribute((System.Byte)0),
					new ConstantEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "1a3e1f4a-dff7-8b9f-b8e9-f598d9ecb5ec", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
					new UserLevelAttribute(1,2),
				};
		}

		/// <summary>
		/// Float threshold with HART setting 1112. Its default of 2E-38f is positive and lies
		/// inside the 0 to 3.4E+38 range, so it passes the range. The edit format is 6.2f, while
		/// the flow entries use 6.4f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_1_Attrs()
		{
			// Unlike the other burst entries, it uses dataset affinity 1 and passes a single
			// argument to UserLevelAttribute, where the others pass 1,2.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((System.Int16)1112),
					new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_1_1.html"),
					new ConstantFloatDefaultAttribute((System.Single)2E-38f),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)0.0f,  (System.Single)3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)1E-05f),
					new DependencyAttribute(typeof(HBM_BurstTriggerLevel_1_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "d8ebeefd-d60b-ce7c-a0e8-f798d0bccdca", "Burst trigger level", "no description available"),
					new UserLevelAttribute(1),
				};
		}
	}
}
