/*
 * Declares the enumerated field AIP_MeasuredValueUnit_1 on DatasetParameterContainer, alongside
 * private static factories that each build the decorator attribute array for one parameter. Every
 * array pairs a HART communication number with the parameter's default, range or enum list,
 * display format, unit, validation constraint, dependency class, label and help texts, and user
 * level. Dependency attributes name the parameters they watch as plain strings, such as
 * "AIP_MeasuredValueUnit_1" and "AIP_OperatingMode_1". The compiler does not check those strings,
 * so they must be kept in step with the member names by hand. The factories share no state, so
 * they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Diagnostics;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Groups;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Plugins;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Elements;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterface;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Visitors;
	using System.Collections.Generic;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces.DataContainers;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces.Visitors;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.BasicStructure.InformationSource;
	using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	/// <summary>
	/// This is the container for the data objects that are directly referencing a certain Device object.
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		/// <summary>
		/// User proposed parameter name: 	iom_MeasuredValueUnit
		/// This is the label of the parameter.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIP_MeasuredValueUnit_1;

		/// <summary>
		/// Builds the attributes for AIP_TempHysteresis_1, a hidden parameter whose default, range,
		/// display format and unit all use the Dynamic attribute variants rather than the Constant
		/// ones. The default of 5 lies inside the range 1 to 20. Four parameters are named for
		/// AIP_TempHysteresis_1_GlobalDep, including SU_TemperatureDiff_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_TempHysteresis_1_Attrs() {
			// The array and every attribute in it are created anew on each call, so a caller that
			// alters an element does not change what later calls return.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2799),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(5f),
				new DynamicRangeAttribute(1f, 20f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e607e75-c47d-372a-371b-3c4431192f28", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIP_TempHysteresis_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "AIP_OperatingMode_1", "STD_LockingState_1", "SU_TemperatureDiff_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TempHysteresis", "f1e4c1bf-0e51-5150-7573-6280818a8e91", "Temperature hysteresis on probe", "This hysteresis is used to prevent W&M status oscillation when the temperature is close to the minimum and maximum probe range"),
				new ConstantHelpAttribute("DeviceModelResources", "TempHysteresis_TT", "e5cac9bc-dac8-ab69-804e-6bab7880969c", "Defines hysteresis of the temperature probe.", "This hysteresis is used to prevent W&M status oscillation when the temperature is close to the minimum and maximum probe range"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// Builds the attributes for AIP_WaitForCalMode_1, an enumerated parameter marked not
		/// persistent that takes its allowed values from aiocalmode_enum16_list. Validation goes
		/// through EDDEnumValidationRule instead of the float rule used by the numeric parameters
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_WaitForCalMode_1_Attrs() {
			// The second argument true to the HART attribute appears only in factories that also
			// carry NotPersistentAttribute. The U16 default 1571 fits within 0 to 65535.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(439, true),
				new ConstantHelpLinkAttribute("AIP_WaitForCalMode_1_1.html"),
				new ConstantU16DefaultAttribute(1571),
				new ConstantEDDEnumeratedListAttribute(aiocalmode_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "d3c8b8ac-0051-544f-6d73-647476585987", "Wait for cal mode", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds the attributes for AIP_CalValue1ResLow_1, whose default, range, format and unit
		/// are all Constant variants. The unit is the fixed resource entry "Ohm_Ohm", not a dynamic
		/// unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue1ResLow_1_Attrs() {
			// The default of 20 lies inside the range 10 to 40. Unlike the other dependency
			// attributes here, the one for AIP_CalValue1ResLow_1_GlobalDep lists no parameter
			// names. UserLevelAttribute(1, 2) is used here without a dataset affinity.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(799),
				new ConstantHelpLinkAttribute("AIP_CalValue1ResLow_1_1.html"),
				new ConstantFloatDefaultAttribute(20f),
				new ConstantRangeAttribute(10f, 40f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "803a5c61-a935-5e52-6164-163403e00e2e", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIP_CalValue1ResLow_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "e8f2a5b3-21e2-7798-c4ca-ebf9e1be4b7f", "Enter resistance applied", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "d29fcfad-19ac-bd9a-ae63-6c95624d765b", "Enter precise value of connected resistance.", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Builds the attributes for AIP_ProbeMinTemp_1. Its dynamic default of -100 lies inside
		/// its dynamic range of -213 to 927. It follows the same pattern as
		/// AIP_TempHysteresis_1_Attrs, except that it depends on SU_Temperature_1 instead of
		/// SU_TemperatureDiff_1, and its user level is (1, 2) instead of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ProbeMinTemp_1_Attrs() {
			// Together with the TempHysteresis and ConnectionType factories, this is one of three
			// here that pass 1 and _String_UpDownloadDatasetParameter to DatasetAffinityAttribute.
			// Each of those three uses UserLevelAttribute rather than UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2796),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIP_ProbeMinTemp_1_1.html"),
				new DynamicFloatDefaultAttribute(-100f),
				new DynamicRangeAttribute(-213f, 927f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "826b7f7d-6d46-0b20-310a-2f2c0e0fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIP_ProbeMinTemp_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "AIP_OperatingMode_1", "STD_LockingState_1", "SU_Temperature_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ProbeMinTemp", "f77c4414-9a70-6078-745d-5c756c656e8c", "Minimum probe temperature", "This holds the minimum probe temperature used for W&M status evaluation"),
				new ConstantHelpAttribute("DeviceModelResources", "ProbeMinTemp_TT", "dca17249-9a83-7f68-6a48-6096536091a2", "Minimum approved temperature of the connected probe.", "This holds the minimum probe temperature used for W&M status evaluation"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Builds the attributes for AIP_MeasuredValue_1, a hidden, non-persistent float. It mixes
		/// a dynamic default and unit with a constant display format and has no range attribute.
		/// Because its dependency names "AIP_MeasuredValueUnit_1", that string must match the field
		/// declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_MeasuredValue_1_Attrs() {
			// The dependency type is written with its full namespace here, although the other
			// factories refer to their GlobalDep types by short name. Both forms resolve to the
			// same namespace as this class.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2780, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIP_MeasuredValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6f7764-d256-301c-270c-2b4b13151bf9", "unit", "UNIT"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.AIP_MeasuredValue_1_GlobalDep), "AIP_MeasuredValueUnit_1", "AIP_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessValueTGP", "fbe69e89-bc7f-3b6e-736c-84a46d5d6c87", "Process value", "Shows the value in mA from the IOM in 4-20 mode (internally stored in Amps)"),
				new ConstantHelpAttribute("DeviceModelResources", "MesauredValue_TT", "f7b8ab6f-fd5b-686b-7780-8e895953819d", "Shows the measured value received via the analog input.", "Shows the value in mA from the IOM in 4-20 mode (internally stored in Amps)"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds the attributes for AIP_CalSeqError_1, an enumerated, non-persistent parameter
		/// validated against okcancel_enum16_list. The U16 default 33005 still fits within 0 to
		/// 65535. There is no help attribute, only a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalSeqError_1_Attrs() {
			// This factory has no dependency attribute, so no other parameter is named as
			// affecting it.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(444, true),
				new ConstantHelpLinkAttribute("AIP_CalSeqError_1_1.html"),
				new ConstantU16DefaultAttribute(33005),
				new ConstantEDDEnumeratedListAttribute(okcancel_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "8c6b1642-7e81-4d4b-745a-54a24c849929", "Calibration sequence error", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds the attributes for AIP_InputValuePercent_1, a hidden, non-persistent float with a
		/// constant "Percent_%" unit. It has no default or range attribute, and its only named
		/// dependency is AIP_OperatingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_InputValuePercent_1_Attrs() {
			// The float constraint passes the same 1E-05f argument as every other FloatMinMaxRule
			// in this class.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2779, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIP_InputValuePercent_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7260504f-b87e-6b38-772f-00200a252119", "%", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.AIP_InputValuePercent_1_GlobalDep), "AIP_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ValuePercent", "cfe3baab-0f03-5b64-446a-747662848f6f", "Input value percent", "Shows the input value converted to a percentage using the 0% and 100% values"),
				new ConstantHelpAttribute("DeviceModelResources", "InputValuePercent_TT", "ded5b59f-1ef0-ce9d-e5c7-cde4c6907a76", "Shows the input value in percent.", "Shows the input value converted to a percentage using the 0% and 100% values"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds the attributes for AIP_CalResApplied2_1, an enumerated, non-persistent parameter
		/// whose values come from aipcalsource_enum16_list with a default of 2308. Like
		/// AIP_WaitForCalMode_1_Attrs and AIP_CalSeqError_1_Attrs, it has no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalResApplied2_1_Attrs() {
			// The elements follow the same order as the other enumerated factories: persistence
			// and read/write flags, HART number, help link, default, list, then validation rule.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2894, true),
				new ConstantHelpLinkAttribute("AIP_CalResApplied2_1_1.html"),
				new ConstantU16DefaultAttribute(2308),
				new ConstantEDDEnumeratedListAttribute(aipcalsource_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "IsInputConnected", "f1dfae78-0fb6-a441-8231-7da24b876895", "Connect input to", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CalResApplied1_TT", "dbb7837a-dab7-9664-614d-827342879b9a", "Shows the value of the calibration point to be entered. Connect this current or resistance to the terminals of the analog input.", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds the attributes for AIP_ConnectionType_1, the one enumerated parameter here that
		/// is hidden, persistent and tied to the dataset affinity. Its values come from
		/// rtdconnection_enum16_withlegend_list with a default of 1614.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ConnectionType_1_Attrs() {
			// The dependency names AIP_OperatingMode_1 and STD_LockingState_1, the same pair that
			// also appears in the TempHysteresis and ProbeMinTemp lists.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2793),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIP_ConnectionType_1_1.html"),
				new ConstantU16DefaultAttribute(1614),
				new ConstantEDDEnumeratedListAttribute(rtdconnection_enum16_withlegend_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIP_ConnectionType_1_GlobalDep), "AIP_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "RTDConnection", "e2eec4b6-9a51-4058-6548-5291777a898b", "RTD connection type", "Selects the connection method used to connect the RTD to the IOM port"),
				new ConstantHelpAttribute("DeviceModelResources", "ConnectionTypeRTD_TT", "dad7c2ae-cdb7-94d3-d3bd-72966e7f9c87", "Defines the connection type of the RTD.", "Selects the connection method used to connect the RTD to the IOM port"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Builds the attributes for AIP_CalibrationPoint2Y_1, a hidden, non-printable,
		/// non-persistent float. It has a dynamic default of 0 and a dynamic unit, and its user
		/// level is UserLevelValidityAttribute(5).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint2Y_1_Attrs() {
			// Besides AIP_MeasuredValue_1_Attrs, this is the only factory whose dependency names
			// "AIP_MeasuredValueUnit_1", so renaming that field affects both string lists.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(2790, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a1225e65-8582-8566-8073-394d0e3f4557", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIP_CalibrationPoint2Y_1_GlobalDep), "AIP_MeasuredValueUnit_1", "AIP_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint2Y", "fabdc8b5-1903-63c0-d79e-dfa6b083878b", "Calibration point 2 PWM", "Indicates the value used for the 2nd calibration point that is active in the IOM-A"),
				new UserLevelValidityAttribute(5),
			};
		}

		/// <summary>
		/// Builds the attributes for AIP_RTDCresistance_1, a hidden, non-printable float with no
		/// default, range or unit attribute, and its only named dependency is AIP_OperatingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_RTDCresistance_1_Attrs() {
			// This factory has the (true, false) read/write pair but, unlike the non-persistent
			// factories, no NotPersistentAttribute and no second HART argument.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(2957),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIP_RTDCresistance_1_GlobalDep), "AIP_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "RTDCresistance_Text", "efdbb6ab-00b0-a3a2-b391-5f966d7f91a1", "RTD coef: Cresistance", "no description available"),
				new UserLevelValidityAttribute(5),
			};
		}
							}
}
