/*
 * Builds, for several sensor-1 parameters, the static arrays of decorator attributes that describe
 * each one: device access through HART read and write settings, default, range, display format,
 * unit, validation rule, dependencies, labels, help text and user level. Each method builds a new
 * array on every call. Each "_SIL_Local" method mirrors a main parameter's default, range, format,
 * unit, label and help, but marks the value not printable and not persistent, and it has no device
 * read/write or HART settings. Parameters refer to one another only by string name in dependency
 * and refresh lists.
 */
using System.CodeDom.Compiler;
using EDDEditDisplayFormats;
using CoDIA.Services.Formatting;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.HousingDiagnosticParameterContainer;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the R0 coefficient: a hidden float defaulting to 100 and limited to the
		/// range 1 to 20000. Its dependency class receives ST1_SensorType_1, DS_SILState_1 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenR0_1_Attrs()
		{
			// The read setting takes two arguments (193, 12) while the write setting takes six
			// (171, 6164, 2, 0, 0, 2), so reading and writing use different attribute forms for
			// this value. The extra 1e-05f is handed to FloatMinMaxRule along with its type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((ushort)193, 12),
				new CommunicationConfigHARTWriteAttribute((ushort)171, 6164, 2, 0, 0, 2),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(100f),
				new ConstantRangeAttribute(1f, 20000f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "37511869-2696-70f8-f611-231323213711", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(ST1_CalVandusenR0_1_GlobalDep), new string[] { "ST1_SensorType_1", "DS_SILState_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenR0", "d373990d-5253-597b-585a-8e675c9d929f", "Call./v. Dusen coeff. R0", "Resistance at 0°C for Callendar van Dusen polynomial"),
				new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenR0_TT", "898177bd-6e8f-6f65-4d72-914a8f97987f", "Setting of the R0 value for the linearization based on the Callendar-Van Dusen method.", "Resistance at 0°C for Callendar van Dusen polynomial"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// SIL-local copy of the R0 coefficient. Its label and help keys and GUIDs are identical to
		/// ST1_CalVandusenR0_1_Attrs, so both show the same text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenR0_1_SIL_Local_Attrs()
		{
			// Its own dependency class lists only DS_SILState_1, not the sensor type or locking
			// state. There is no dataset affinity or user level, unlike the main parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new NotPersistentAttribute(),
				new ConstantFloatDefaultAttribute(100f),
				new ConstantRangeAttribute(1f, 20000f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "37511869-2696-70f8-f611-231323213711", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(ST1_CalVandusenR0_1_SIL_Local_GlobalDep), new string[] { "DS_SILState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenR0", "d373990d-5253-597b-585a-8e675c9d929f", "Call./v. Dusen coeff. R0", "Resistance at 0°C for Callendar van Dusen polynomial"),
				new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenR0_TT", "898177bd-6e8f-6f65-4d72-914a8f97987f", "Setting of the R0 value for the linearization based on the Callendar-Van Dusen method.", "Resistance at 0°C for Callendar van Dusen polynomial")
			};
		}

		/// <summary>
		/// Attributes for the reset command parameter: a U8 that defaults to 0 and is chosen from
		/// the NoYes_ENUM8 list checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_ResetMinMaxValues_1_Attrs()
		{
			// Read (170) and write (171) use the same six-argument form and the same 6193 value.
			// The refresh list names this parameter itself plus both min/max indicators, so all
			// three are listed together after a change. It is marked not persistent and depends
			// only on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((ushort)170, 6193, 2, 0, 0, 2),
				new CommunicationConfigHARTWriteAttribute((ushort)171, 6193, 2, 0, 0, 2),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(ST1_ResetMinMaxValues_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(new string[] { "ST1_ResetMinMaxValues_1", "ST1_SensorMaxIndicator_1", "ST1_SensorMinIndicator_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ResetSensorMinMaxValues", "d7c5e5c3-a5fb-c994-bbe1-c7d2e2ebd31d", "Reset sensor min/max values", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ResetSensorMinMaxValues_TT", "3022cebc-c200-88c8-d4ab-fcd0ddd816e2", "Reset min/max values of both sensors to ist default values.", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the sensor type: a U8 defaulting to 12, with its choices drawn from
		/// TemperatureSensorType_ENUM8 through a dynamic enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_SensorType_1_Attrs()
		{
			// It carries two DependencyAttribute entries. The global one reads HO_RevDevice_1,
			// STD_LockingState_1 and MS_Unit_1. The offline one lists 14 names, among them all
			// coefficient parameters such as ST1_CalVandusenR0_1 and ST1_PolyNickelCopperR0_1. The
			// refresh list holds 13 names, covering PV/SV/TV/QV assignments, display selectors and
			// the second sensor's type. MS_Unit_1 appears both as a global input and in the
			// offline list. Renaming any parameter means updating these strings as well.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((ushort)174, 2),
				new CommunicationConfigHARTWriteAttribute((ushort)171, 6148, 2, 0, 0, 2),
				new ConstantU8DefaultAttribute((byte)12),
				new DynamicEDDEnumeratedListAttribute(typeof(TemperatureSensorType_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(ST1_SensorType_1_GlobalDep), new string[] { "HO_RevDevice_1", "STD_LockingState_1", "MS_Unit_1" }),
				new RefreshParametersAttribute(new string[]
				{
					"DV_PVAssign_1", "DV_QVAssign_1", "ST2_RjType_1", "ST1_RjType_1", "ST1_SensorConnection_1",
					"ST1_SensorLowerLimit_1", "ST2_SensorType_1", "ST1_SensorUpperLimit_1", "DV_SVAssign_1", "DV_TVAssign_1",
					"DISPLAY_ValSelector1_1", "DISPLAY_ValSelector2_1", "DISPLAY_ValSelector3_1"
				}),
				new DependencyAttribute(typeof(ST1_SensorType_1_OfflineDep), new string[]
				{
					"ST1_SensorUpperLimit_1", "ST1_SensorLowerLimit_1", "ST1_CalVandusenA_1", "ST1_CalVandusenB_1", "ST1_CalVandusenC_1",
					"ST1_CalVandusenR0_1", "ST1_PolyNickelCopperA_1", "ST1_PolyNickelCopperB_1", "ST1_PolyNickelCopperR0_1",
					"ST1_SensorConnection_1", "MS_Unit_1", "ST1_SensorOffset_1", "ST1_SensorMinIndicator_1", "ST1_SensorMaxIndicator_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SensorTypeX_1", "44505d41-6193-6b83-5d8b-a14e7484502b", "Sensor type 1", "Sensor type"),
				new ConstantHelpAttribute("DeviceModelResources", "SensorTypeX_TT", "66454c78-5aa1-776a-7e85-7862767878ef", "Selection option of the sensor type for the sensor input.", "Sensor type"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// SIL-local copy of the sensor type with the same default 12, enum list and label
		/// resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_SensorType_1_SIL_Local_Attrs()
		{
			// Its dependency class reads MS_Unit_1 and DS_SILState_1. It has no refresh list or
			// offline dependency, so changing this copy lists no other parameters for refresh
			// here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new NotPersistentAttribute(),
				new ConstantU8DefaultAttribute((byte)12),
				new DynamicEDDEnumeratedListAttribute(typeof(TemperatureSensorType_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(ST1_SensorType_1_SIL_Local_GlobalDep), new string[] { "MS_Unit_1", "DS_SILState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SensorTypeX_1", "44505d41-6193-6b83-5d8b-a14e7484502b", "Sensor type 1", "Sensor type"),
				new ConstantHelpAttribute("DeviceModelResources", "SensorTypeX_TT", "66454c78-5aa1-776a-7e85-7862767878ef", "Selection option of the sensor type for the sensor input.", "Sensor type")
			};
		}

		/// <summary>
		/// Attributes for the sensor serial number: a string limited to 12 characters both by
		/// EDDStringSizeAttribute(12) and by the regex checked through
		/// StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_SensorSerialNumber_1_Attrs()
		{
			// The default is 12 spaces, which exactly fills the allowed size. For example,
			// "ABC123" (6 characters) matches ^.{0,12}$, while a 13-character string fails. In
			// .NET, "." does not match a newline, so a value containing one also fails. An empty
			// string matches.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((ushort)170, 6175, 2, 0, 0, 2),
				new CommunicationConfigHARTWriteAttribute((ushort)171, 6175, 2, 0, 0, 2),
				new ConstantStringDefaultAttribute("            "),
				new ConstantStringValidationRegexAttribute("^.{0,12}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(12),
				new DependencyAttribute(typeof(ST1_SensorSerialNumber_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNoSensor", "cdaed2ae-c3f8-dde2-3a71-844d7a908499", "Serial no. sensor", "Serial number of the attached sensor"),
				new ConstantHelpAttribute("DeviceModelResources", "SerialNoSensor_TT", "c4bab9da-bf14-d6a6-b8bc-776882899279", "Setting of an unique serial number for the connected sensor.", "Serial number of the attached sensor"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// A second reset parameter with the same label and help keys as
		/// ST1_ResetMinMaxValues_1_Attrs but different GUIDs. It uses a plain U8 range of 0 to 255
		/// instead of an enum list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_ResetSensorMinMaxValues_1_Attrs()
		{
			// Read and write share the value 6394. There is no default, dependency or dataset
			// affinity, so any byte passes U8MinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((ushort)170, 6394, 2, 0, 0, 2),
				new CommunicationConfigHARTWriteAttribute((ushort)171, 6394, 2, 0, 0, 2),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResetSensorMinMaxValues", "1c2f4a13-0d70-c0ea-d6fe-c4d6dea6e909", "Reset sensor min/max values", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ResetSensorMinMaxValues_TT", "45321e24-3756-3338-f1a8-01cc98ee02c7", "Reset min/max values of both sensors to ist default values.", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the nickel/copper polynomial R0: hidden, with the same default 100, range
		/// 1 to 20000, format "6.3f" and dependency inputs as the Callendar-Van Dusen R0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_PolyNickelCopperR0_1_Attrs()
		{
			// The two-argument read uses 194 and 8, while the write uses the six-argument form
			// with 6168. The unit key is again "Ohm_Ohm", but with a GUID that differs from the
			// one on the Callendar-Van Dusen R0.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((ushort)194, 8),
				new CommunicationConfigHARTWriteAttribute((ushort)171, 6168, 2, 0, 0, 2),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(100f),
				new ConstantRangeAttribute(1f, 20000f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "77624c7c-366c-624d-435b-8a7615280c2e", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(ST1_PolyNickelCopperR0_1_GlobalDep), new string[] { "ST1_SensorType_1", "DS_SILState_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PolynomialCoeffR0", "efcadbad-a8de-9bd4-a6a2-a8677a93947e", "Polynomial coeff. R0", "Resistance at 0°C for Nickel or Copper polynomial"),
				new ConstantHelpAttribute("DeviceModelResources", "PolynomialCoeffR0_TT", "e0c3b8bf-a5d1-c8b3-958c-f0bcd999779b", "Setting of the R0 value for Sensor linearization of copper/nickel resistance thermometers (RTD).", "Resistance at 0°C for Nickel or Copper polynomial"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// SIL-local copy of the polynomial R0, reusing that parameter's unit, label and help
		/// resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST1_PolyNickelCopperR0_1_SIL_Local_Attrs()
		{
			// Unlike the Callendar-Van Dusen SIL copy, its dependency class receives
			// ST1_SensorType_1 as well as DS_SILState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new NotPersistentAttribute(),
				new ConstantFloatDefaultAttribute(100f),
				new ConstantRangeAttribute(1f, 20000f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "77624c7c-366c-624d-435b-8a7615280c2e", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(ST1_PolyNickelCopperR0_1_SIL_Local_GlobalDep), new string[] { "ST1_SensorType_1", "DS_SILState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "PolynomialCoeffR0", "efcadbad-a8de-9bd4-a6a2-a8677a93947e", "Polynomial coeff. R0", "Resistance at 0°C for Nickel or Copper polynomial"),
				new ConstantHelpAttribute("DeviceModelResources", "PolynomialCoeffR0_TT", "e0c3b8bf-a5d1-c8b3-958c-f0bcd999779b", "Setting of the R0 value for Sensor linearization of copper/nickel resistance thermometers (RTD).", "Resistance at 0°C for Nickel or Copper polynomial")
			};
		}
	}
}
