/*
 * Describes a group of totalizer parameters in the device's dataset parameter container as
 * framework data objects. It declares four of the enumerated parameter fields, and each `*_Attrs`
 * method builds the decorator array for one parameter. Those arrays carry its Modbus register,
 * default, value list or range, validation rule, user level, label and help texts, and the
 * parameters it depends on or refreshes. Other parameters are named only by string, so those
 * strings have to stay in step with the parameter names used elsewhere in the container. Each
 * method builds a fresh array on every call.
 */
#region References
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#endregion

#region Namespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Parameters
		/// <summary>
		/// Enumerated 16-bit parameters declared here. TIC_MassUnit_2 and TIC_MassUnit_2_Local
		/// share the same default and value list, but only TIC_MassUnit_2 has Modbus registers and
		/// dataset affinity.
		/// </summary>
		public EDDEnumerated16DataObject TIC_Control_1;
		public EDDEnumerated16DataObject TIC_MassUnit_2;
		public EDDEnumerated16DataObject TIC_MassUnit_2_Local;
		public EDDEnumerated16DataObject TIC_VolumeUnit_2;
		#endregion
		#region Attributes
		/// <summary>
		/// Decorators for TIC_Control_1. It reads and writes the single register 2607 and defaults
		/// to 0 from TotalizerControlMode_ENUM16. It depends on TIC_Channel_1 and
		/// STD_LockingState_1 through TIC_Control_1_GlobalDep. Its refresh list names both this
		/// parameter and TIC_Value_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
		{
			// The read and write attributes must carry the same address, 2607, so that reading and
			// writing target one register. The German "Previous" text in the label and help is
			// passed as the last argument.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2607),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2607),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Control_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)(0)),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("TIC_Control_1", "TIC_Value_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", 
							"ControlTotalizerX_1", 
							"ced5f0b7-f7c8-01b7-7e58-634b5982ad93", 
							"Control Totalizer 1", 
							"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new ConstantHelpAttribute("DeviceModelResources", 
							"ControlTotalizer_TT", 
							"c8d5b1fc-d3e3-e981-7671-445f738d989b", 
							"Control totalizer value", 
							"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Decorators for TIC_Value_2, a float with no fixed bounds, since its dynamic range spans
		/// float.MinValue to float.MaxValue. It has display format "6.5f" and a dynamic unit. Its
		/// dependency list takes the channel, mass unit, volume unit, locking state and both user
		/// factors, so a change in any of them reaches TIC_Value_2_GlobalDep. It has no dataset
		/// affinity attribute, unlike the other register-backed parameters here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
		{
			// Address 2809 carries an extra true flag, as does 2811 below. A 32-bit float takes
			// two 16-bit Modbus registers, which fits the next float starting at 2811.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2809, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2809, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c7d4448-5540-4945-4d18-f9fac7043a2e", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), "TIC_Channel_2", "TIC_MassUnit_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_2"),
				new ConstantLabelAttribute("DeviceModelResources", 
							"TotalizerValueX_2", 
							"b78ad5a7-95a1-9384-7360-59644d72a69a", 
							"Totalizer value 2", 
							"Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new ConstantHelpAttribute("DeviceModelResources", 
							"TotalizerValueX_TT", 
							"7dbac3ee-a581-9376-7e67-5d5363869f84", 
							"Shows the current totalizer counter value", 
							"Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new UserLevelAttribute(1, 3)
			};
		}
		/// <summary>
		/// Decorators for TIC_MassUnit_2 at register 2801, defaulting to 13 in Mass_ENUM16. It is
		/// the only parameter here with two dependency attributes. TIC_MassUnit_2_GlobalDep watches
		/// the channel, the locking state and SU_UserMassText_1. TIC_MassUnit_2_OfflineUnitDep is
		/// given Placeholder.All plus the local copy, the values and presets for totalizers 2 and
		/// 3, the mass factor and both channels.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_MassUnit_2_Attrs()
		{
			// The refresh list names the values and preset quantities of totalizers 2 and 3. A
			// mass unit change therefore reaches both totalizers, not only totalizer 2.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2801),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2801),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_MassUnit_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)(13)),
				new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_MassUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassText_1"),
				new RefreshParametersAttribute("TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3"),
				new DependencyAttribute(typeof(TIC_MassUnit_2_OfflineUnitDep), Placeholder.All, "TIC_MassUnit_2_Local", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserMassFactor_1", "TIC_Channel_2", "TIC_Channel_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", 
							"MassUnit", 
							"61698b80-588c-7f79-7d59-4957608c3815", 
							"Mass unit", 
							"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", 
							"MassUnit_TT", 
							"5c707a5d-906d-8880-7757-50667d776e82", 
							"Select mass unit", 
							"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Decorators for TIC_MassUnit_2_Local. It keeps the same default, 13, the same enum list
		/// and the same validation rule as TIC_MassUnit_2. It has no Modbus register, label, user
		/// level or dataset affinity, so it is only reached through the offline unit dependency on
		/// TIC_MassUnit_2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_MassUnit_2_Local_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)(13)),
				new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		/// <summary>
		/// Decorators for TIC_Channel_2 at register 2800, defaulting to 1 from
		/// TICInputSelector_ENUM16. Unlike its neighbours it has no NotVisibleAttribute. It depends
		/// only on STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
		{
			// Refreshing TIC_MassUnit_2 and TIC_VolumeUnit_2 starts a chain. The mass unit in turn
			// refreshes values and presets, so changing the channel reaches them in two steps.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2800),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2800),
				new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)(1)),
				new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("TIC_MassUnit_2", "TIC_VolumeUnit_2"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", 
							"AssignProcessVariable", 
							"cbdfccb4-f7d7-07ed-dfb2-622f70759693", 
							"Assign process variable", 
							"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", 
							"AssignProcessVariableTotalizer_TT", 
							"38240e51-30f4-fce2-d0c4-97eac7e20213", 
							"Select process variable for totalizer", 
							"no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Decorators for TIC_OverflowValue_2. Unlike the other floats here, it has a constant
		/// range of -32000 to 32000 and display format "6.0f". For example, 31999.5 lies inside the
		/// range, while 32000.5 lies outside it and is checked against that range by
		/// FloatMinMaxRule. It has no default attribute and no dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
		{
			// Uses address 2811, two above TIC_Value_2, with the same extra true flag used for
			// float registers.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2811, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2811, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
				new ConstantRangeAttribute(-32000.0f, 32000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", 
							"TotalizerOverflowX_2", 
							"c8e9f3e9-d610-0def-cf84-c2b6d3ddca92", 
							"Totalizer overflow 2", 
							"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new ConstantHelpAttribute("DeviceModelResources", 
							"TotalizerOverflowX_TT", 
							"dcd8e3db-14fa-fed2-a2d0-afd9cecceb95", 
							"Shows the current totalizer overflow", 
							"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new UserLevelAttribute(1, 3)
			};
		}
		/// <summary>
		/// Decorators for TIC_PresetQuantity_2 at register 2591, which is outside the 2800 to 2811
		/// block used by the other totalizer 2 parameters. It shares TIC_Value_2's unbounded
		/// dynamic range, "6.5f" format, dynamic unit and dependency list. Unlike TIC_Value_2, it
		/// is written as a plain register without the true flag and takes part in the dataset.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
		{
			// The user level here is the single argument 1, while TIC_Value_2 passes (1, 3).
			// Changing either form changes how the two related floats differ in access.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2591),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2591),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "879298a1-9452-82ab-947f-6e30073a464e", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2", "TIC_MassUnit_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_2"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", 
							"PresetValueX_2", 
							"ccc5e2e3-0117-01e4-e277-264b587c9d98", 
							"Preset value 2", 
							"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new ConstantHelpAttribute("DeviceModelResources", 
							"PresetValue_TT", 
							"b8c7dd06-1bee-fada-b734-445e6d7d9d99", 
							"Specify start value for totalizer", 
							"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Decorators for TIC_FailsafeMode_2 at register 2805, defaulting to 0 from
		/// TotalizerFailSafeMode_ENUM16. It depends on the channel and locking state through
		/// TIC_FailsafeMode_2_GlobalDep. It has no refresh list, so changing it names no other
		/// parameter for refresh.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
		{
			// It shares dataset affinity 3 with the other stored totalizer settings. It is
			// validated with EDDEnumValidationRule against its enum list, like every enumerated
			// parameter in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2805),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2805),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)(0)),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", 
							"FailureMode", 
							"b9b3ebd2-fa91-9777-3c45-3a43607aa6a5", 
							"Failure mode", 
							"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new ConstantHelpAttribute("DeviceModelResources", 
							"FailureModeTotalizer_TT", 
							"a6d0cc00-e9f4-faa0-cfb1-b6cbdde5feda", 
							"Define totalizer behavior in alarm condition", 
							"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion
	}
}
#endregion
