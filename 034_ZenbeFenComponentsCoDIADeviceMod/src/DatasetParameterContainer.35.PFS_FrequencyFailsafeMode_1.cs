/*
 * Declares data-object fields for pulse, frequency and state output parameters of a device
 * dataset, and gives each parameter a static factory that builds its decorator attributes. Every
 * factory returns a new array on each call. The array combines a Modbus register address used for
 * both reading and writing, hidden visibility, a help page, a default, a value domain, a
 * validation rule, a dependency handler type with the parameter paths it is given, dataset
 * affinity, a localized label and tooltip, and a user level. Refresh lists and dependency paths
 * link these parameters, including the fields declared here.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AnyProtocol.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUSPA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Constants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// Parameter des Dataset-Verhaltens
		
		public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1;
		/// <summary>
		/// Named in the RefreshParametersAttribute of the PFS_FrequencyInputSelector_1 attributes,
		/// so a change of that selector lists this value for refresh.
		/// </summary>
		public EDDFloatDataObject PFS_FrequencyMaxValue_1;
		/// <summary>
		/// Listed, together with the switch-off value below, in the refresh attribute of
		/// PFS_LimitCheckSelector_2, so both thresholds follow a change of the limit selector.
		/// </summary>
		public EDDFloatDataObject PFS_StateSwitchOnValue_2;
		public EDDFloatDataObject PFS_StateSwitchOffValue_2;
		/// <summary>
		/// Appears among the dependency paths of PFS_PulseValue_1, next to the user mass and volume
		/// factor names, so the mass and volume unit choices feed that handler.
		/// </summary>
		public EDDEnumerated16DataObject SU_Mass_1;
		public EDDEnumerated16DataObject SU_Volume_1;

		// attribute definitions
		
		#region PFS_FrequencyInputSelector_1 Attributes
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
		{
			// The same register number, 2613, goes to both the read-input-registers and
			// write-multiple-registers attributes, so reads and writes address one location. The
			// default is the raw UInt16 code 0, which is matched against
			// FrequencyInputSelector_ENUM16 and checked by EDDEnumValidationRule. Besides fieldbus
			// type, operating mode and locking state, the dependency receives the "$.Parameters."
			// path of the active instance, a path syntax unlike the plain parameter names.
			return new DataObjectDecoratorAttributeBase[]
			           	{
					new CommunicationConfigModbusReadInputRegistersAttribute(2613),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(2613),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						"PFS_FrequencyInputSelector_1_1.html"
						),
					new ConstantU16DefaultAttribute(((UInt16)0)),
					new ConstantEDDEnumeratedListAttribute(
						typeof(FrequencyInputSelector_ENUM16)),
					new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
					new DependencyAttribute(
						typeof(PFS_FrequencyInputSelector_1_GlobalDep), 
						"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
					new RefreshParametersAttribute(
						"PFS_FrequencyMaxValue_1"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),	
					new ConstantLabelAttribute(
						"DeviceModelResources", "AssignFrequencyOutput", "39312549-2683-8668-57b7-9fc0d2de200a",
						@"Assign frequency output",
						@"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"
						),					
					new ConstantHelpAttribute(
						"DeviceModelResources", "AssignFrequencyOutput_TT", "240a432b-8774-775a-3502-0ed8cf000f06",
						@"Select process variable for frequency output",
						@"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"
						),
				    new UserLevelAttribute(1, 2)
			        };
		}
		#endregion PFS_FrequencyInputSelector_1 Attributes
		
		#region PFS_FrequencyFailsafeValue_1 Attributes
		/// <summary>
		/// Builds the attributes of the alarm-condition frequency: a Hertz value limited to 0 to
		/// 10000, whose default 0 sits at the lower bound. Its dependency paths include
		/// PFS_FrequencyFailsafeMode_1 and PFS_FrequencyInputSelector_1. That way the chosen
		/// failure mode and the assigned process variable reach the handler that governs this
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
		{
			// FloatMinMaxRule receives the extra argument 1E-05F here, and the other float entries
			// pass the same value. Keep them aligned when editing. The "6.0f" edit format shows
			// the value with no fractional digits.
			return new DataObjectDecoratorAttributeBase[]
			           	{
					new CommunicationConfigModbusReadInputRegistersAttribute(3509),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(3509),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						"PFS_FrequencyFailsafeValue_1_1.html"
						),
					new ConstantFloatDefaultAttribute(0),
					new ConstantRangeAttribute(0F,10000F),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz", "c09dfcb6-1189-8f7d-7568-40645c82af8a", "Hz", "UNIT"),
					new ConstraintAttribute(
                        typeof(FloatMinMaxRule), 
						1E-05F),
					new DependencyAttribute(
						typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), 
						"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyFailsafeMode_1","PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),	
					new ConstantLabelAttribute(
						"DeviceModelResources", "FailureFrequencyValue", "233c0f73-0951-7162-55c9-bf8dd0d01420",
						@"Failure frequency",
						@"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."
						),					
					new ConstantHelpAttribute(
						"DeviceModelResources", "FailureFrequency_TT", "2ff36d17-4847-fbf2-e7cd-86d6c1f325ef",
						@"Enter frequency output value in alarm condition",
						@"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."
						),
				    new UserLevelAttribute(1, 2)
				    		     
			        };
		}
		#endregion PFS_FrequencyFailsafeValue_1 Attributes
		
		#region PFS_PulseValue_1 Attributes
		/// <summary>
		/// Unlike the Hertz parameters, the value per pulse uses dynamic attribute types for
		/// default, range and unit. Its unit is resolved through the "_unit" resource key rather
		/// than a fixed Hz unit. Its dependency lists the mass and volume unit and factor
		/// parameters as well as the pulse input selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
		{
			// The initial range spans float.MinValue to float.MaxValue, so before any dynamic
			// update only FloatMinMaxRule and its 1E-05F argument constrain the value. The "6.5f"
			// format keeps five fractional digits, because a per-pulse quantity may be small.
			return new DataObjectDecoratorAttributeBase[]
			           	{
					new CommunicationConfigModbusReadInputRegistersAttribute(3033),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(3033),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						"PFS_PulseValue_1_1.html"
						),
					new DynamicFloatDefaultAttribute(0),
					new DynamicRangeAttribute(float.MinValue, float.MaxValue),
					new ConstantEDDEditDisplayFormatAttribute("6.5f"),
					new ConstraintAttribute(
                        typeof(FloatMinMaxRule), 
						1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "523a839d-a389-9759-4d36-1a1217313a25", "unit", "UNIT"),					
					new DependencyAttribute(
						typeof(PFS_PulseValue_1_GlobalDep), 
						"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1","SU_UserMassFactor_1","SU_UserVolumeFactor_1","SU_Volume_1"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),	
					new ConstantLabelAttribute(
						"DeviceModelResources", "ValuePerPulse", "99d6ef0a-f08c-6373-5d57-606170619d97",
						@"Value per pulse",
						@"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."
						),					
					new ConstantHelpAttribute(
						"DeviceModelResources", "ValuePerPulse_TT", "c9d404f5-efa5-d660-756e-5a76527d9c66",
						@"Enter measured value at which a pulse is output",
						@"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."
						),
				    new UserLevelAttribute(1, 2)
			        };
		}
		#endregion PFS_PulseValue_1 Attributes
		
		#region PFS_FrequencyMaxFrequency_1 Attributes
		/// <summary>
		/// Builds the attributes of the end frequency of the frequency output, sharing
		/// register-style layout and the 0 to 10000 Hz range with the failsafe value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
		{
			// The default 10000 equals the upper range bound, so a fresh dataset starts at the
			// maximum frequency; the failsafe value instead starts at 0. The Hertz unit reuses the
			// "Hertz_Hz" key but carries its own identifier string.
			return new DataObjectDecoratorAttributeBase[]
			           	{
					new CommunicationConfigModbusReadInputRegistersAttribute(2995),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(2995),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						"PFS_FrequencyMaxFrequency_1_1.html"
						),
					new ConstantFloatDefaultAttribute(10000),
					new ConstantRangeAttribute(0F,10000F),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz", "92cbe5ef-9698-697c-7973-50736979b384", "Hz", "UNIT"),
					new ConstraintAttribute(
                        typeof(FloatMinMaxRule), 
						1E-05F),
					new DependencyAttribute(
						typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), 
						"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),	
					new ConstantLabelAttribute(
						"DeviceModelResources", "MaximumValueFrequencyRange", "2a054b5d-3a75-7741-412a-2a203fedfef4",
						@"Maximum frequency value",
						@"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."
						),					
					new ConstantHelpAttribute(
						"DeviceModelResources", "MaximumFrequencyValue_TT", "f538383b-7777-3c51-3b0e-c2d8daee19f2",
						@"Enter maximum frequency",
						@"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."
						),
				    new UserLevelAttribute(1, 2)
				    		     
			        };
		}
		#endregion PFS_FrequencyMaxFrequency_1 Attributes
		
		#region PFS_StateMode_2 Attributes
		/// <summary>
		/// Builds the attributes of the switch output function selector. Its dependency uses
		/// PFS_OperatingMode_2 rather than the _1 operating mode, which ties it to the second
		/// output instance like the other _2 entries below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_2_Attrs()
		{
			// Default code 0 is matched against StateMode_ENUM16. Both label and tooltip carry the
			// description text "no description available", so no help text is attached beyond the
			// English captions.
			return new DataObjectDecoratorAttributeBase[]
			           	{
					new CommunicationConfigModbusReadInputRegistersAttribute(3022),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(3022),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						"PFS_StateMode_2_1.html"
						),
					new ConstantU16DefaultAttribute(((UInt16)0)),
					new ConstantEDDEnumeratedListAttribute(
						typeof(StateMode_ENUM16)),
					new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
					new DependencyAttribute(
						typeof(PFS_StateMode_2_GlobalDep), 
						"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "STD_LockingState_1"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),	
					new ConstantLabelAttribute(
						"DeviceModelResources", "SwitchOutputFunction", "b0e4efcc-facd-f4db-e7ce-d6527255ae99",
						@"Switch output function",
						@"no description available"
						),					
					new ConstantHelpAttribute(
						"DeviceModelResources", "SwitchOutputFunction_TT", "d7d4c600-d1e2-eaea-ece4-aacc9a8e9e7d",
						@"Select function for switch output",
						@"no description available"
						),
				    new UserLevelAttribute(1, 2)
			        };
		}
		#endregion PFS_StateMode_2 Attributes
		
		#region PFS_PulseFailsafeMode_2 Attributes
		/// <summary>
		/// Builds the attributes of the failure mode of the pulse output on the second instance.
		/// Its dependency paths name PFS_PulseInputSelector_2, so the assigned pulse variable is
		/// passed to the handler together with the operating mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_2_Attrs()
		{
			// Uses register 2948 for both directions and default code 0 within
			// PFailsafeMode_ENUM16. The label and tooltip keys "FailureMode" and
			// "FailureModeOutputs_TT" are shared with the frequency failure mode below; only the
			// identifier strings differ.
			return new DataObjectDecoratorAttributeBase[]
			           	{
					new CommunicationConfigModbusReadInputRegistersAttribute(2948),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(2948),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						"PFS_PulseFailsafeMode_2_1.html"
						),
					new ConstantU16DefaultAttribute(((UInt16)0)),
					new ConstantEDDEnumeratedListAttribute(
						typeof(PFailsafeMode_ENUM16)),
					new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
					new DependencyAttribute(
						typeof(PFS_PulseFailsafeMode_2_GlobalDep), 
						"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),	
					new ConstantLabelAttribute(
						"DeviceModelResources", "FailureMode", "9acaec03-0cf3-e5e8-b8ca-58516a43976b",
						@"Failure mode",
						@"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."
						),					
					new ConstantHelpAttribute(
						"DeviceModelResources", "FailureModeOutputs_TT", "1d265111-f7d3-f7bb-e8b5-bfe4a4ece4da",
						@"Define output behavior in alarm condition",
						@"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."
						),
				    new UserLevelAttribute(1, 2)
			        };
		}
		#endregion PFS_PulseFailsafeMode_2 Attributes
		
		#region PFS_FrequencyFailsafeMode_2 Attributes
		/// <summary>
		/// Builds the attributes of the frequency output's failure mode on the second instance. Its
		/// dependency lists PFS_FrequencyInputSelector_2 where the pulse variant lists the pulse
		/// input selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_2_Attrs()
		{
			// The default here is code 1 of FFailsafeMode_ENUM16, not 0 as in the other enumerated
			// entries. Changing the enum type therefore requires checking that code 1 still exists
			// in it.
			return new DataObjectDecoratorAttributeBase[]
			           	{
					new CommunicationConfigModbusReadInputRegistersAttribute(2367),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(2367),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						"PFS_FrequencyFailsafeMode_2_1.html"
						),
					new ConstantU16DefaultAttribute(((UInt16)1)),
					new ConstantEDDEnumeratedListAttribute(
						typeof(FFailsafeMode_ENUM16)),
					new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
					new DependencyAttribute(
						typeof(PFS_FrequencyFailsafeMode_2_GlobalDep), 
						"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),	
					new ConstantLabelAttribute(
						"DeviceModelResources", "FailureMode", "b7a0d9e0-cdf7-08f5-ecbc-a7b6b9de9a9a",
						@"Failure mode",
						@"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."
						),					
					new ConstantHelpAttribute(
						"DeviceModelResources", "FailureModeOutputs_TT", "04344f46-5b4a-59ef-dab5-afbfcfc915f8",
						@"Define output behavior in alarm condition",
						@"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."
						),
				    new UserLevelAttribute(1, 2)
			        };
		}
		#endregion PFS_FrequencyFailsafeMode_2 Attributes
		
		#region PFS_LimitCheckSelector_2 Attributes
		/// <summary>
		/// Builds the attributes of the limit-check selector. It depends on PFS_StateMode_2, so the
		/// switch output function chosen above is among its inputs. Its refresh list names both
		/// switch thresholds declared at the top of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_2_Attrs()
		{
			// Default code 2 of LimitCheckSelector_ENUM16 differs from every other enumerated
			// default here. The refresh attribute lists the off value before the on value. Both
			// names must match the declared fields PFS_StateSwitchOffValue_2 and
			// PFS_StateSwitchOnValue_2, or the refresh targets nothing.
			return new DataObjectDecoratorAttributeBase[]
			           	{
					new CommunicationConfigModbusReadInputRegistersAttribute(3184),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(3184),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						"PFS_LimitCheckSelector_2_1.html"
						),
					new ConstantU16DefaultAttribute(((UInt16)2)),
					new ConstantEDDEnumeratedListAttribute(
						typeof(LimitCheckSelector_ENUM16)),
					new ConstraintAttribute(
                        typeof(EDDEnumValidationRule)),
					new DependencyAttribute(
						typeof(PFS_LimitCheckSelector_2_GlobalDep), 
						"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"),
					new RefreshParametersAttribute(
						"PFS_StateSwitchOffValue_2", "PFS_StateSwitchOnValue_2"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),	
					new ConstantLabelAttribute(
						"DeviceModelResources", "AssignLimit", "77dbefed-f8ee-e3e9-d9c2-dc5771716093",
						@"Assign limit ",
						@"PFS-State: Selector for mode limit check."
						),					
					new ConstantHelpAttribute(
						"DeviceModelResources", "AssignLimit_TT", "ced4e7fd-f2d1-f8dc-e0ea-afcbb6409844",
						@"Select process variable for limit function",
						@"PFS-State: Selector for mode limit check."
						),
				    new UserLevelAttribute(1, 2)
			        };
		}
		#endregion PFS_LimitCheckSelector_2 Attributes
	}
}
