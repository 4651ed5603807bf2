/*
 * Declares part of a device parameter container: each public field is one device parameter, and
 * each private static method returns the decorator attributes that describe one parameter. The
 * attribute arrays set a HART communication number, visibility, default, range, display format,
 * unit, validation rule, label, user level and dependency classes. Every GlobalDep dependency here
 * names the path $.Parameters.SensorModuleRadar_ActInstance first and also lists
 * STDEXT_TGDeviceType_1. The container reads these arrays; this file only builds them and never
 * changes them.
 */
using System.Resources;
using CoDIA.Infrastructure.Interfaces.ServiceConcept;
using CoDIA.BasicDataTypes;
using CoDIA.Services.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Shared.Common;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Item;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataObjectDecoratorAttributeBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
using DataObjectContainerBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
using CoDIA.Extension.Services.External;
using CoDIA.Services.Security.PermissionDemands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EventArgs;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ApplicationModule;
using CoDIA.Extension.Frameworks.Shared.ExtensionMethods;
using CoDIA.BasicDataTypes.Units;
using CoDIA.Extension.Frameworks.Shared;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Each field initializer calls its static attribute method when a container instance is
		/// constructed, so every instance gets its own freshly built attribute array.
		/// SensorModuleRadar_ActInstance is the parameter that each GlobalDep dependency in this
		/// file reads by path rather than by plain name.
		/// </summary>
		public EDDU32DataObject			SensorModuleRadar_ActInstance = new EDDU32DataObject(SensorModuleRadar_ActInstance_Attrs());
		public EDDEnumerated16DataObject			SMR_SmoothingMode_1 = new EDDEnumerated16DataObject(SMR_SmoothingMode_1_Attrs());
		public EDDEnumerated16DataObject			SMR_TargetingMode_1 = new EDDEnumerated16DataObject(SMR_TargetingMode_1_Attrs());
		public EDDFloatDataObject			SMR_PhaseN_1 = new EDDFloatDataObject(SMR_PhaseN_1_Attrs());
		public EDDEnumerated16DataObject			SMR_ResetDistFilterCtrl_1 = new EDDEnumerated16DataObject(SMR_ResetDistFilterCtrl_1_Attrs());
		public EDDEnumerated16DataObject			SMR_WeightingMode_1 = new EDDEnumerated16DataObject(SMR_WeightingMode_1_Attrs());
		public EDDEnumerated16DataObject			SMR_FirstEchoMode_1 = new EDDEnumerated16DataObject(SMR_FirstEchoMode_1_Attrs());
		/// <summary>
		/// STD_LockingState_1 is a bit-enumerated parameter. It appears among the source names of
		/// every GlobalDep dependency in this file except the one for SMR_SensormoduleType_1.
		/// </summary>
		public EDDBitEnumerated16DataObject			STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs());
		public EDDEnumerated8DataObject			STDEXT_TGDeviceType_1 = new EDDEnumerated8DataObject(STDEXT_TGDeviceType_1_Attrs());
		/// <summary>
		/// SU_DecimalPlacesLength_1 is listed as a dependency source only by SMR_ZDistanceAntenna_1
		/// and SMR_EcAsymDelayDistNearDown_1, the two parameters whose display format is dynamic.
		/// </summary>
		public EDDEnumerated16DataObject			SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(SU_DecimalPlacesLength_1_Attrs());

		/// <summary>
		/// Builds the attributes for SMR_SensormoduleType_1. The value is readable
		/// from the device at command 1578 but the two flags restrict writing, and it is hidden
		/// from the user. Its dependency reads the radar module count through the path
		/// $.Parameters.SensorModuleRadar_ActInstance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SensormoduleType_1_Attrs()
		{
			// The ConstraintAttribute validates with U16MinMaxRule, and the dependency lists
			// STDEXT_TGDeviceType_1 as its second source. This is the only array here that uses
			// UserLevelValidityAttribute instead of UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1578),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SMR_SensormoduleType_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SensormoduleType",@"f5d5c0cc-13d9-c99d-d55c-7e9f75818b9c","Sensor module type", "no description available"),
				new UserLevelValidityAttribute(3),
			};
		}

        /// <summary>
        /// Attributes for ResetDistFilterCtrl
        /// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ResetDistFilterCtrl_1_Attrs()
		{
			// Marked NotPersistentAttribute and carries no DatasetAffinityAttribute, so it acts as
			// a control value. Its default of 33305 must be one of the entries in
			// resetdistfilterctrl_enum16_list, because EDDEnumValidationRule checks values against
			// that list. SMR_ResetHistoryCtrl_1 depends on this parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2403),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33305),
				new ConstantEDDEnumeratedListAttribute(resetdistfilterctrl_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_ResetDistFilterCtrl_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1" ,"STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ResetDistFilter",@"f7bcd4bf-24a9-cdda-f6bf-c162507b9c65","ResetDistFilter", "no description available"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// Attributes for ZDistanceAntenna
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ZDistanceAntenna_1_Attrs()
		{
			// Default, range, display format and unit use the Dynamic attribute variants, and
			// SU_Length_1 and SU_DecimalPlacesLength_1 are dependency sources. The default of 485
			// lies inside 0 to 1.0E6, and with format "6.0f" it displays as "   485".
			// RefreshParametersAttribute names SMR_PhaseN_1, which is also the only source of the
			// second dependency, SMR_ZDistanceAntenna_1_FarValueDep. There is no
			// DatasetAffinityAttribute here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1642),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(485.0f),
				new DynamicRangeAttribute(0.0f, 1.0E6f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit",@"6e661962-d3a3-6879-261b-0b4d32354a37","unit","UNIT"),
				new DependencyAttribute(typeof(SMR_ZDistanceAntenna_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1" ,"STDEXT_TGDeviceType_1"),
				new RefreshParametersAttribute(5000, "SMR_PhaseN_1"),
				new DependencyAttribute(typeof(SMR_ZDistanceAntenna_1_FarValueDep), "SMR_PhaseN_1"),
				new ConstantLabelAttribute("DeviceModelResources", "AntennaZeroDistance",@"e2e5cec4-efea-ca80-ccb8-eff96874885c","Antenna zero distance", "zero distance from antenna"),
				new UserLevelAttribute(3, 4),
			};
		}

		/// <summary>
		/// Attributes for AmplGate
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AmplGate_1_Attrs()
		{
			// All value attributes are Constant here: a default of 60 inside 0 to 9999, a dB unit
			// and the format "6.0f". DatasetAffinityAttribute(1,
			// _String_UpDownloadDatasetParameter) includes the value in dataset 1. The same
			// pairing appears on SMR_DynFactAt0dBEchoAmpl_1, SMR_TopArea_1, SMR_EwcFacOffset_1,
			// SMR_EchoHoldOn_1 and SMR_EcAsymDelayDistNearDown_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1644),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(60.0f),
				new ConstantRangeAttribute(0.0f, 9999.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB",@"7142f0eb-4a02-0b07-0fdc-0b33030fec28", "dB","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMR_AmplGate_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1" ,"STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AmplitudeGateSize",@"f3b26457-a989-5379-7767-38817d6d6754","Ampl. gate size", "gate amplitude window height"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// Attributes for DynFactAt0dBEchoAmpl
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DynFactAt0dBEchoAmpl_1_Attrs()
		{
			// Besides the lock and device-type sources, the dependency also reads
			// SMR_FirstEchoMode_1. The default of 30.0 with format "6.1f" displays as "  30.0".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2424),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(30.0f),
				new ConstantRangeAttribute(0.0f, 9999.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB",@"4f455454-b946-8475-5556-3e924366eb2d", "dB","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMR_DynFactAt0dBEchoAmpl_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SMR_FirstEchoMode_1" ,"STD_LockingState_1" ,"STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DynFactor0dB",@"c4af9fbe-1502-53e1-c348-6a536828a258","First echo factor", "ampltude with 0dB first echo factor"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// Builds the attributes for the non-persistent history reset control. It is the only array
		/// here with a ConstantHelpAttribute tooltip, and it uses user levels 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ResetHistoryCtrl_1_Attrs()
		{
			// Has the same default of 33305 and the same validation pattern as
			// SMR_ResetDistFilterCtrl_1, but checks against resethistoryctrl_enum16_list.
			// RefreshParametersAttribute and the FarValueDep both name SMR_ResetDistFilterCtrl_1,
			// which ties this parameter to changes of that control.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2404),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33305),
				new ConstantEDDEnumeratedListAttribute(resethistoryctrl_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_ResetHistoryCtrl_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1" ,"STDEXT_TGDeviceType_1"),
				new RefreshParametersAttribute(5000, "SMR_ResetDistFilterCtrl_1"),
				new DependencyAttribute(typeof(SMR_ResetHistoryCtrl_1_FarValueDep), "SMR_ResetDistFilterCtrl_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HistoryReset",@"deeaadc0-248c-4f2d-7543-877a72859ba2","History reset", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ResetHistoryCtrl_TT",@"fab2d7d7-f9e6-a6d5-b9c3-b98d786397aa","Resets the history of the echo tracking.", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for TopArea
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_TopArea_1_Attrs()
		{
			// The default is dynamic while the format "6.4f" is constant, so a value of 0.8
			// displays as "0.8000". The upper bound of 3.0E38 stays just below the largest float
			// value. The unit is dynamic and SU_Length_1 is a dependency source.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(285),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.8f),
				new DynamicRangeAttribute(0.0f, 3.0E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit",@"2d21332a-4c53-03f7-02c6-09340c1930e8","unit","UNIT"),
				new DependencyAttribute(typeof(SMR_TopArea_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "SU_Length_1", "STD_LockingState_1" ,"STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TopArea",@"6e7b6728-af85-5306-13d6-1c24f502e519","Top area", "no description available"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// Attributes for EwcFacOffset
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EwcFacOffset_1_Attrs()
		{
			// This is the only range in this file that allows negative values, from -9999 to 9999;
			// the default of 6.0 displays as "   6.0". SMR_WeightingMode_1 is listed last among
			// the dependency sources, after the lock and device-type parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2409),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(6.0f),
				new ConstantRangeAttribute(-9999.0f, 9999.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB",@"815f224b-ae48-15f9-e8f6-0d0e04162f2e", "dB","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMR_EwcFacOffset_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","STD_LockingState_1" ,"STDEXT_TGDeviceType_1","SMR_WeightingMode_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FACOffset",@"7f805618-9c66-2451-5542-7195497d1b2d","FAC offset", "adder of the envelope weighting curve"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// Attributes for EchoHoldOn
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoHoldOn_1_Attrs()
		{
			// Validated against offon_enum16_list, so the default of 33006 must be an entry of
			// that list. Besides the GlobalDep, which also reads SMR_TargetingMode_1, there is a
			// FarValueDep that receives no source names and no RefreshParametersAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1632),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33006),
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMR_EchoHoldOn_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","STD_LockingState_1","SMR_TargetingMode_1" ,"STDEXT_TGDeviceType_1"),
				new DependencyAttribute(typeof(SMR_EchoHoldOn_1_FarValueDep)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost",@"c5acc9a5-b28d-533e-7071-53a7466a6c97","Jump delay echo lost", "echo hold on/off"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// Builds the attributes for the near-field smoothing length of the decreasing curve. Its
		/// default, range, format and unit are dynamic, like those of SMR_ZDistanceAntenna_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EcAsymDelayDistNearDown_1_Attrs()
		{
			// The dependency reads the most sources of any array here: the instance path,
			// SU_DecimalPlacesLength_1, SU_Length_1, SMR_SmoothingMode_1, STD_LockingState_1 and
			// STDEXT_TGDeviceType_1. The default of 60 lies inside 0 to 9999900 and displays as "
			// 60" with "6.0f".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2544),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(60.0f),
				new DynamicRangeAttribute(0.0f, 9999900.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit",@"7b77886d-c2c9-8249-6733-6aad5082a35d","unit","UNIT"),
				new DependencyAttribute(typeof(SMR_EcAsymDelayDistNearDown_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance","SU_DecimalPlacesLength_1", "SU_Length_1" ,"SMR_SmoothingMode_1" ,"STD_LockingState_1" ,"STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearDown",@"b4a09b35-8e43-3136-291f-3f60232e312e","Asymmetric envelope smoothing near down", "smoothing length of decreasing curve in near field"),
				new UserLevelAttribute(3),
			};
		}
	}
}
