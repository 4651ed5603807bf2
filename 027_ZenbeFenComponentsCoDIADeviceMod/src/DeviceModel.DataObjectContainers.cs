/*
 * Builds, for each of eleven device parameters, an array of decorator attributes. Each array
 * carries a HART communication entry, flags, a default, a range, a display format, a unit, a
 * validation constraint, dependencies, a label, help and a user level. Each static method creates
 * a new array with new attribute instances on every call, so no two calls return the same objects.
 * Several arrays reference class members such as _String_UpDownloadDatasetParameter and the enum16
 * lists, and name other parameters, such as AIP_OperatingMode_2, in their DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

	public partial class DatasetParameterContainer: DataObjectContainerBase
	{

		/// <summary>
		/// Temperature hysteresis float. Default, range and unit use the Dynamic variants: the
		/// default 5.0 lies inside the range 1.0 to 20.0. Its DependencyAttribute names four other
		/// parameters, ending with SU_TemperatureDiff_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_TempHysteresis_2_Attrs()
		{
			// Display format "6.0f" keeps no decimals, so in printf style 5.0 prints as "     5".
			// DatasetAffinityAttribute puts it in group 1 with _String_UpDownloadDatasetParameter,
			// as it does ProbeMinTemp and ConnectionType.
			DataObjectDecoratorAttributeBase[] attrs = { 
				new CommunicationConfigHARTAttribute(2799, 1), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(5.0f), 
				new DynamicRangeAttribute(1.0f, 20.0f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f607e75-c47d-372a-371b-3c4431192f28", "unit", "UNIT"), 
				new DependencyAttribute(typeof(AIP_TempHysteresis_2_GlobalDep), "SU_DecimalPlacesTemperature_1", "AIP_OperatingMode_2", "STD_LockingState_1", "SU_TemperatureDiff_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "TempHysteresis", "f1e4c1bf-0e52-5150-7573-6280818a8e91", "Temperature hysteresis on probe", "This hysteresis is used to prevent W&M status oscillation when the temperature is close to the minimum and maximum probe range"), 
				new ConstantHelpAttribute("DeviceModelResources", "TempHysteresis_TT", "e5cac9bc-dbc8-ab69-804e-6bab7880969c", "Defines hysteresis of the temperature probe.", "This hysteresis is used to prevent W&M status oscillation when the temperature is close to the minimum and maximum probe range"), 
				new UserLevelAttribute(3)
			};
			return attrs;
		}

		/// <summary>
		/// Enumerated 16-bit parameter: the raw default 1571 is paired with aiocalmode_enum16_list
		/// and an EDDEnumValidationRule constraint. It has a label but no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_WaitForCalMode_2_Attrs()
		{
			// Every method here that adds NotPersistentAttribute also passes true as the third
			// HART argument. Each pairs it with DeviceReadableWritableAttribute(true, false).
			DataObjectDecoratorAttributeBase[] attrs = { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(439, 1, true), 
				new ConstantHelpLinkAttribute("AIP_WaitForCalMode_2_1.html"), 
				new ConstantU16DefaultAttribute(1571), 
				new ConstantEDDEnumeratedListAttribute(aiocalmode_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "d3c8b8ac-0052-544f-6d73-647476585987", "Wait for cal mode", "no description available"), 
				new UserLevelValidityAttribute(1)
			};
			return attrs;
		}

		/// <summary>
		/// Unlike the temperature parameters, every value here is Constant: the unit is fixed to
		/// Ohm, and the range is 10.0 to 40.0 with default 20.0 at its midpoint. The
		/// DependencyAttribute gives only its type and names no other parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue1ResLow_2_Attrs()
		{
			// "6.4f" keeps four decimals, so the default 20.0 prints as "20.0000".
			// UserLevelAttribute takes two arguments here, as for ProbeMinTemp and ConnectionType;
			// TempHysteresis passes one.
			DataObjectDecoratorAttributeBase[] attrs = { 
				new CommunicationConfigHARTAttribute(799, 1), 
				new ConstantHelpLinkAttribute("AIP_CalValue1ResLow_2_1.html"), 
				new ConstantFloatDefaultAttribute(20.0f), 
				new ConstantRangeAttribute(10.0f, 40.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "803a5c61-a936-5e52-6164-163403e00e2e", "Ohm", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DependencyAttribute(typeof(AIP_CalValue1ResLow_2_GlobalDep)), 
				new ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "e8f2a5b3-21e2-7898-c4ca-ebf9e1be4b7f", "Enter resistance applied", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "d29fcfad-19ad-bd9a-ae63-6c95624d765b", "Enter precise value of connected resistance.", "no description available"), 
				new UserLevelAttribute(1, 2)
			};
			return attrs;
		}

		/// <summary>
		/// Minimum probe temperature: dynamic default -100.0 lies inside the dynamic range -213.0
		/// to 927.0. The dependency names match those of TempHysteresis, except that
		/// SU_Temperature_1 replaces SU_TemperatureDiff_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ProbeMinTemp_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = { 
				new CommunicationConfigHARTAttribute(2796, 1), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIP_ProbeMinTemp_2_1.html"), 
				new DynamicFloatDefaultAttribute(-100.0f), 
				new DynamicRangeAttribute(-213.0f, 927.0f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "826b7f7d-6d46-0b20-310a-2f2c0e0fed28", "unit", "UNIT"), 
				new DependencyAttribute(typeof(AIP_ProbeMinTemp_2_GlobalDep), "SU_DecimalPlacesTemperature_1", "AIP_OperatingMode_2", "STD_LockingState_1", "SU_Temperature_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ProbeMinTemp", "f77c4415-9a70-6078-745d-5c756c656e8c", "Minimum probe temperature", "This holds the minimum probe temperature used for W&M status evaluation"), 
				new ConstantHelpAttribute("DeviceModelResources", "ProbeMinTemp_TT", "dca17349-9a83-7f68-6a48-6096536091a2", "Minimum approved temperature of the connected probe.", "This holds the minimum probe temperature used for W&M status evaluation"), 
				new UserLevelAttribute(1, 2)
			};
			return attrs;
		}

		/// <summary>
		/// Process value: NotPersistent float with a dynamic default of 0.0 and no range attribute.
		/// It is still constrained by FloatMinMaxRule with 0.00001f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_MeasuredValue_2_Attrs()
		{
			// Depends on AIP_MeasuredValueUnit_2 and AIP_OperatingMode_2, the same pair as
			// CalibrationPoint2Y, and its unit is dynamic. "6.3f" prints 0.004 as " 0.004".
			DataObjectDecoratorAttributeBase[] attrs = { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2780, 1, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIP_MeasuredValue_2_1.html"), 
				new DynamicFloatDefaultAttribute(0.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6f7764-d256-301c-270c-2b4b13151bfa", "unit", "UNIT"), 
				new DependencyAttribute(typeof(AIP_MeasuredValue_2_GlobalDep), "AIP_MeasuredValueUnit_2", "AIP_OperatingMode_2"), 
				new ConstantLabelAttribute("DeviceModelResources", "ProcessValueTGP", "fbe69e89-bd7f-3b6e-736c-84a46d5d6c87", "Process value", "Shows the value in mA from the IOM in 4-20 mode (internally stored in Amps)"), 
				new ConstantHelpAttribute("DeviceModelResources", "MesauredValue_TT", "f7b8ab70-fd5b-686b-7780-8e895953819d", "Shows the measured value received via the analog input.", "Shows the value in mA from the IOM in 4-20 mode (internally stored in Amps)"), 
				new UserLevelValidityAttribute(1)
			};
			return attrs;
		}

		/// <summary>
		/// Same shape as WaitForCalMode: NotPersistent, enumerated and without a
		/// ConstantHelpAttribute. The differences are the raw default 33005, the list
		/// okcancel_enum16_list and the HART arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalSeqError_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(444, 1, true), 
				new ConstantHelpLinkAttribute("AIP_CalSeqError_2_1.html"), 
				new ConstantU16DefaultAttribute(33005), 
				new ConstantEDDEnumeratedListAttribute(okcancel_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "8c6b1742-7e81-4d4b-745a-54a24c849929", "Calibration sequence error", "no description available"), 
				new UserLevelValidityAttribute(1)
			};
			return attrs;
		}

		/// <summary>
		/// Percent input: it has neither a default attribute nor a range attribute. The unit is
		/// fixed by ConstantUnitAttribute, and the only dependency name is AIP_OperatingMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_InputValuePercent_2_Attrs()
		{
			// "6.4f" with the "%" unit prints 12.5 as "12.5000".
			DataObjectDecoratorAttributeBase[] attrs = { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2779, 1, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIP_InputValuePercent_2_1.html"), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7260504f-b87e-6b39-772f-00200a252119", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DependencyAttribute(typeof(AIP_InputValuePercent_2_GlobalDep), "AIP_OperatingMode_2"), 
				new ConstantLabelAttribute("DeviceModelResources", "ValuePercent", "cfe3baab-0f03-5b64-456a-747662848f6f", "Input value percent", "Shows the input value converted to a percentage using the 0% and 100% values"), 
				new ConstantHelpAttribute("DeviceModelResources", "InputValuePercent_TT", "ded5b59f-1ef0-ce9e-e5c7-cde4c6907a76", "Shows the input value in percent.", "Shows the input value converted to a percentage using the 0% and 100% values"), 
				new UserLevelValidityAttribute(1)
			};
			return attrs;
		}

		/// <summary>
		/// Enumerated NotPersistent parameter with raw default 2308 from aipcalsource_enum16_list.
		/// Unlike WaitForCalMode and CalSeqError, it also carries a ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalResApplied2_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2894, 1, true), 
				new ConstantHelpLinkAttribute("AIP_CalResApplied2_2_1.html"), 
				new ConstantU16DefaultAttribute(2308), 
				new ConstantEDDEnumeratedListAttribute(aipcalsource_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "IsInputConnected", "f1dfae78-0fb7-a441-8231-7da24b876895", "Connect input to", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "CalResApplied1_TT", "dbb7837a-dbb7-9664-614d-827342879b9a", "Shows the value of the calibration point to be entered. Connect this current or resistance to the terminals of the analog input.", "no description available"), 
				new UserLevelValidityAttribute(1)
			};
			return attrs;
		}

		/// <summary>
		/// Enumerated RTD connection setting: it has no NotPersistentAttribute and belongs to
		/// dataset affinity group 1. Its raw default 1614 is paired with
		/// rtdconnection_enum16_withlegend_list, and its dependencies are AIP_OperatingMode_2 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ConnectionType_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = { 
				new CommunicationConfigHARTAttribute(2793, 1), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIP_ConnectionType_2_1.html"), 
				new ConstantU16DefaultAttribute(1614), 
				new ConstantEDDEnumeratedListAttribute(rtdconnection_enum16_withlegend_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIP_ConnectionType_2_GlobalDep), "AIP_OperatingMode_2", "STD_LockingState_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "RTDConnection", "e2eec4b6-9a52-4058-6548-5291777a898b", "RTD connection type", "Selects the connection method used to connect the RTD to the IOM port"), 
				new ConstantHelpAttribute("DeviceModelResources", "ConnectionTypeRTD_TT", "dad7c2ae-ceb7-94d3-d3bd-72966e7f9c87", "Defines the connection type of the RTD.", "Selects the connection method used to connect the RTD to the IOM port"), 
				new UserLevelAttribute(1, 2)
			};
			return attrs;
		}

		/// <summary>
		/// Carries NotPersistent, NotPrintable and NotVisible together.
		/// UserLevelValidityAttribute(5) appears only here and on RTDCresistance; the other
		/// validity users pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint2Y_2_Attrs()
		{
			// The dynamic default 0.0 has no range attribute beside it. The dependency names match
			// AIP_MeasuredValue_2, so both react to the same unit and mode parameters.
			DataObjectDecoratorAttributeBase[] attrs = { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(2790, 1, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a1225e65-8682-8566-8073-394d0e3f4557", "unit", "UNIT"), 
				new DependencyAttribute(typeof(AIP_CalibrationPoint2Y_2_GlobalDep), "AIP_MeasuredValueUnit_2", "AIP_OperatingMode_2"), 
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint2Y", "fabdc8b5-1903-63c0-d79f-dfa6b083878b", "Calibration point 2 PWM", "Indicates the value used for the 2nd calibration point that is active in the IOM-A"), 
				new UserLevelValidityAttribute(5)
			};
			return attrs;
		}

		/// <summary>
		/// Has NotPrintable and DeviceReadableWritable(true, false) but no NotPersistentAttribute,
		/// and its HART entry has no third argument. It has no default, range or unit attribute,
		/// and depends only on AIP_OperatingMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_RTDCresistance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = { 
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(2957, 1), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
				new DependencyAttribute(typeof(AIP_RTDCresistance_2_GlobalDep), "AIP_OperatingMode_2"), 
				new ConstantLabelAttribute("DeviceModelResources", "RTDCresistance_Text", "efdbb6ab-00b1-a3a2-b391-5f966d7f91a1", "RTD coef: Cresistance", "no description available"), 
				new UserLevelValidityAttribute(5)
			};
			return attrs;
		}

	}

}
