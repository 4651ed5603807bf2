using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumerationEntries;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public EDDEnumerated16DataObject
			SMR_TargetingMode_1;

		public EDDFloatDataObject
			SMR_PhaseN_1;

		public EDDEnumerated16DataObject
			SMR_ResetDistFilterCtrl_1;

		public EDDEnumerated16DataObject
			SMR_WeightingMode_1;

		#region Static members

		/// <summary>
		/// Attribute set for the sensor module type setting. The array size must equal the number
		/// of slots filled below, or unfilled slots stay null. The setting is read-only to the tool
		/// (readable true, writable false), hidden, and limited to Supervisor validity rather than
		/// a plain access level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SensormoduleType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(0x062a);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("");
			attributes[4] = new
				ConstraintAttribute(typeof(U16MinMaxRule));
			// The global dependency watches the active sensor instance and the device type, so the
			// framework re-evaluates this setting whenever either of them changes.
			attributes[5] = new DependencyAttribute(typeof(SMR_SensormoduleType_1_GlobalDep)
				, "$.Parameters.SensorModuleRadar_ActInstance", "STDEXT_TGDeviceType_1");
			attributes[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"SensormoduleType", // label context group
				"f5d5c0cc-13d9-c99d-d55c-7a9f75818b9c", // UUID for the string
				"Sensor module type", // English version of the resource
				"no description available"); //  English version of the description resource, may be empty
			attributes[7] = new UserLevelValidityAttribute(UserLevel.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the distance filter reset command. It is marked not persistent, so it
		/// acts as a trigger written to the device rather than a stored setting, and it is never
		/// part of a dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ResetDistFilterCtrl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new CommunicationConfigHARTAttribute(0x0963);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("");
			// The default is an enumeration code, not a count. It must be one of the entries of
			// ResetDistFilterCtrl_ENUM16, or the enumeration validation rule rejects it.
			attributes[4] = new ConstantU16DefaultAttribute(0x8219);
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ResetDistFilterCtrl_ENUM16));
			attributes[6] = new
				ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[7] = new DependencyAttribute(typeof(SMR_ResetDistFilterCtrl_1_GlobalDep)
				, "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			attributes[8] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"ResetDistFilter", // label context group
				"f7bcd4bf-24a9-cdda-f6bf-bd62507b9c65", // UUID for the string
				"ResetDistFilter", // English version of the resource
				"no description available"); //  English version of the description resource, may be empty
			attributes[9] = new UserLevelAttribute(UserLevel.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the antenna zero distance. Default, range, display format and unit are
		/// the dynamic variants, so they can be recalculated at run time from the length unit and
		/// decimal places listed in the global dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ZDistanceAntenna_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

			attributes[0] = new CommunicationConfigHARTAttribute(0x066a);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("");
			// The default of 485 and the range of 0 to 1000000 are given in the base unit, and the
			// dynamic unit handling converts them for display.
			attributes[3] = new DynamicFloatDefaultAttribute(485.0f);
			attributes[4] = new DynamicRangeAttribute(0.0f, 1000000.0f);
			attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// The min/max rule takes a tolerance of 0.00001, so a value within that distance of a
			// limit still counts as inside the range.
			attributes[6] = new
				ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[7] = new DynamicUnitAttribute(
				"DeviceModelResources",
				"_unit", // label context group
				"6e661962-d3a3-6879-261b-074d32354a37", // UUID for the string
				"unit", // English version of the resource
				"UNIT"); //  English version of the description resource, may be empty
			attributes[8] = new DependencyAttribute(typeof(SMR_ZDistanceAntenna_1_GlobalDep)
				, "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// A second dependency ties this value to SMR_PhaseN_1. Both dependencies have to stay,
			// because the global one covers locking, device type and units, while this one reacts
			// to the phase value.
			attributes[9] = new DependencyAttribute(typeof(SMR_ZDistanceAntenna_1_FarValueDep)
				, "SMR_PhaseN_1");
			attributes[10] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"AntennaZeroDistance", // label context group
				"e2e5cec4-efea-ca80-ccb8-ebf96874885c", // UUID for the string
				"Antenna zero distance", // English version of the resource
				"zero distance from antenna"); //  English version of the description resource, may be empty
			attributes[11] = new UserLevelAttribute(UserLevel.Supervisor, UserLevel.ExpertI);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the amplitude gate size, in dB, with a default of 60 and a range of 0
		/// to 9999. Unlike the hidden entries without dataset affinity, it takes part in dataset
		/// upload and download.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AmplGate_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

			attributes[0] = new CommunicationConfigHARTAttribute(0x066c);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantFloatDefaultAttribute(60.0f);
			attributes[4] = new ConstantRangeAttribute(0.0f, 9999.0f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attributes[6] = new ConstantUnitAttribute(
				"DeviceModelResources",
				"deciBel_dB", // label context group
				"7142f0eb-4a02-0b07-0fdc-0733030fec28", // UUID for the string
				"dB", // English version of the resource
				"UNIT"); //  English version of the description resource, may be empty
			attributes[7] = new
				ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[8] = new DependencyAttribute(typeof(SMR_AmplGate_1_GlobalDep)
				, "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// Dataset affinity marks the setting for dataset group 1 under the shared
			// upload/download key. Removing it leaves the setting out of dataset transfer.
			attributes[9] = new DatasetAffinityAttribute
				(1, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"AmplitudeGateSize", // label context group
				"f3b26457-a989-5379-7767-34817d6d6754", // UUID for the string
				"Ampl. gate size", // English version of the resource
				"gate amplitude window height"); //  English version of the description resource, may be empty
			attributes[11] = new UserLevelAttribute(UserLevel.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the first echo factor at 0 dB echo amplitude. The default of 30 dB is
		/// shown with one decimal place by the 6.1f format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DynFactAt0dBEchoAmpl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

			attributes[0] = new CommunicationConfigHARTAttribute(0x0978);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantFloatDefaultAttribute(30.0f);
			attributes[4] = new ConstantRangeAttribute(0.0f, 9999.0f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributes[6] = new ConstantUnitAttribute(
				"DeviceModelResources",
				"deciBel_dB", // label context group
				"4f455454-b946-8475-5556-3a924366eb2d", // UUID for the string
				"dB", // English version of the resource
				"UNIT"); //  English version of the description resource, may be empty
			attributes[7] = new
				ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// Its dependency also includes SMR_FirstEchoMode_1, so the framework re-evaluates this
			// setting when the first echo mode changes.
			attributes[8] = new DependencyAttribute(typeof(SMR_DynFactAt0dBEchoAmpl_1_GlobalDep)
				, "$.Parameters.SensorModuleRadar_ActInstance", "SMR_FirstEchoMode_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			attributes[9] = new DatasetAffinityAttribute
				(1, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"DynFactor0dB", // label context group
				"c4af9fbe-1502-53e1-c348-66536828a258", // UUID for the string
				"First echo factor", // English version of the resource
				"ampltude with 0dB first echo factor"); //  English version of the description resource, may be empty
			attributes[11] = new UserLevelAttribute(UserLevel.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the echo tracking history reset. Like the distance filter reset it is
		/// not persistent and uses the same default code of 0x8219. It is valid only for the
		/// Operator and Specialist levels, unlike the Supervisor-only settings around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ResetHistoryCtrl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new CommunicationConfigHARTAttribute(0x0964);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("");
			attributes[4] = new ConstantU16DefaultAttribute(0x8219);
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ResetHistoryCtrl_ENUM16));
			attributes[6] = new
				ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[7] = new DependencyAttribute(typeof(SMR_ResetHistoryCtrl_1_GlobalDep)
				, "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			// The far-value dependency on SMR_ResetDistFilterCtrl_1 links this reset to the
			// distance filter reset, so a change to that command causes this one to be
			// re-evaluated.
			attributes[8] = new DependencyAttribute(typeof(SMR_ResetHistoryCtrl_1_FarValueDep)
				, "SMR_ResetDistFilterCtrl_1");
			attributes[9] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"HistoryReset", // label context group
				"deeaadc0-248c-4f2d-7543-837a72859ba2", // UUID for the string
				"History reset", // English version of the resource
				"no description available"); //  English version of the description resource, may be empty
			attributes[10] = new ConstantHelpAttribute(
				"DeviceModelResources",
				"ResetHistoryCtrl_TT", // label conext group 
				"fab2d7d7-f9e6-a6d5-b9c3-b58d786397aa", // UUID for the string 
				"Resets the history of the echo tracking.", // English version of the resource 
				"no description available"); //  English version of the description resource, may be empty 
			attributes[11] = new UserLevelAttribute(UserLevel.Operator, UserLevel.Specialist);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the FAC offset of the envelope weighting curve. Its range of -9999 to
		/// 9999 allows negative offsets. The dependency includes SMR_WeightingMode_1, so the
		/// weighting mode also drives its evaluation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EwcFacOffset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

			attributes[0] = new CommunicationConfigHARTAttribute(0x0969);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantFloatDefaultAttribute(6.0f);
			attributes[4] = new ConstantRangeAttribute(-9999.0f, 9999.0f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributes[6] = new ConstantUnitAttribute(
				"DeviceModelResources",
				"deciBel_dB", // label context group
				"815f224b-ae48-15f9-e8f6-090e04162f2e", // UUID for the string
				"dB", // English version of the resource
				"UNIT"); //  English version of the description resource, may be empty
			attributes[7] = new
				ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[8] = new DependencyAttribute(typeof(SMR_EwcFacOffset_1_GlobalDep)
				, "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1", "SMR_WeightingMode_1");
			attributes[9] = new DatasetAffinityAttribute
				(1, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"FACOffset", // label context group
				"7f805618-9c66-2451-5542-6d95497d1b2d", // UUID for the string
				"FAC offset", // English version of the resource
				"adder of the envelope weighting curve"); //  English version of the description resource, may be empty
			attributes[11] = new UserLevelAttribute(UserLevel.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the echo-lost jump delay, an off/on switch. The default of 0x80EE has
		/// to be an entry of OffOn_ENUM16. Its dependency includes SMR_TargetingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoHoldOn_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

			attributes[0] = new CommunicationConfigHARTAttribute(0x0660);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantU16DefaultAttribute(0x80EE);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attributes[5] = new
				ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(SMR_EchoHoldOn_1_GlobalDep)
				, "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "SMR_TargetingMode_1", "STDEXT_TGDeviceType_1");
			attributes[7] = new DatasetAffinityAttribute
				(1, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"JumpDelayEchoLost", // label context group
				"c5acc9a5-b28d-533e-7071-4fa7466a6c97", // UUID for the string
				"Jump delay echo lost", // English version of the resource
				"echo hold on/off"); //  English version of the description resource, may be empty
			attributes[9] = new UserLevelAttribute(UserLevel.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Attribute set for asymmetric smoothing of the falling envelope in the near field. It
		/// uses the dynamic unit handling for length, like the zero distance, but its range goes up
		/// to 9999900 in the base unit. Its dependency also includes SMR_SmoothingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EcAsymDelayDistNearDown_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

			attributes[0] = new CommunicationConfigHARTAttribute(0x09f0);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new DynamicFloatDefaultAttribute(60.0f);
			attributes[4] = new DynamicRangeAttribute(0.0f, 9999900.0f);
			attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attributes[6] = new
				ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[7] = new DynamicUnitAttribute(
				"DeviceModelResources",
				"_unit", // label context group
				"7b77886d-c2c9-8249-6733-66ad5082a35d", // UUID for the string
				"unit", // English version of the resource
				"UNIT"); //  English version of the description resource, may be empty
			attributes[8] = new DependencyAttribute(typeof(SMR_EcAsymDelayDistNearDown_1_GlobalDep)
				, "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "SMR_SmoothingMode_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			attributes[9] = new DatasetAffinityAttribute
				(1, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"AsymmetricEnvelopeSmoothingNearDown", // label context group
				"b4a09b35-8e43-3136-291f-3b60232e312e", // UUID for the string
				"Asymmetric envelope smoothing near down", // English version of the resource
				"smoothing length of decreasing curve in near field"); //  English version of the description resource, may be empty
			attributes[11] = new UserLevelAttribute(UserLevel.Supervisor);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the upper limit of the envelope weighting curve. The default is 100 dB
		/// within a range of -9999 to 9999, and the setting is part of the dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EwcMaxValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

			attributes[0] = new CommunicationConfigHARTAttribute(0x0966);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantFloatDefaultAttribute(100.0f);
			attributes[4] = new ConstantRangeAttribute(-9999.0f, 9999.0f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributes[6] = new ConstantUnitAttribute(
				"DeviceModelResources",
				"deciBel_dB", // label context group
				"6c315050-8c06-15f9-eff6-1e15fe1c312e", // UUID for the string
				"dB", // English version of the resource
				"UNIT"); //  English version of the description resource, may be empty
			attributes[7] = new
				ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[8] = new DependencyAttribute(typeof(SMR_EwcMaxValue_1_GlobalDep)
				, "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
			attributes[9] = new DatasetAffinityAttribute
				(1, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"EwcMaxValue", // label context group
				"7f6b2846-8297-465b-675b-5d985779862f", // UUID for the string
				"Max Value EWC ", // English version of the resource
				"limit of the envelope weighting curve"); //  English version of the description resource, may be empty
			attributes[11] = new UserLevelAttribute(UserLevel.Supervisor);
			return attributes;
		}
		#endregion
	}
}
