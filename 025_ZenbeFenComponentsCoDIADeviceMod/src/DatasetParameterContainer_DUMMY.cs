/*
 * Builds, for each device parameter, the array of decorator attributes the data-object framework
 * reads to describe it. The attributes cover communication settings, defaults, ranges or
 * enumerations, validation constraints, labels, help texts, user levels and the other parameters
 * it depends on. Each static method allocates a fixed-size array, fills every slot in index order
 * and returns it, so every call yields new attribute instances. The methods share no state and
 * need no call order. They are linked only by the parameter names in their dependency and refresh
 * lists, for example PFS_StateMode_1, which four other methods name.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region :: ContainerParameter ::
									
		#region :: Attributes and Dependency Attributes ::

		/// <summary>
		/// Describes the module serial-number string, marked NotPersistent and NotVisible. The
		/// array has 12 slots and index 11 is the last one written. If a slot is added, the size
		/// must grow with it, because writing past the end throws IndexOutOfRangeException and a
		/// slot left unfilled stays null.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
		{					
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
												
			attributes [0] = new NotPersistentAttribute();
			attributes [1] = new CommunicationConfigHARTAttribute(147, 0x4);
			attributes [2] = new NotVisibleAttribute();
			attributes [3] = new ConstantHelpLinkAttribute("");
			attributes [4] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
			// The pattern accepts 0 to 16 characters from the printable ASCII range U+0020 to
			// U+007E plus U+00A1 to U+00FF, so an empty string also matches. The default above has
			// 11 characters, all in range, and passes. The upper bound of 16 agrees with the EDD
			// string size two slots below.
			attributes [5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			attributes [6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attributes [7] = new EDDStringSizeAttribute(16);
			// Unlike every switch-output parameter in this file, this dependency list has no
			// "$.Parameters.PulseFrequencyState_ActInstance" path, only two plain parameter names.
			attributes [8] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), new string[2]{ "MDI_ModuleAvailable_5", "STD_LockingState_1" });
			attributes [9] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b3be-04e7-c278-6640-6e774d7a9084", "Serial number", "no description available");
			attributes [10] = new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "c4adceb7-0edf-cdcf-bac3-baf3b9e2e88b", "Shows the serial number of the module", "no description available");
			// This level pair (3, 4) differs from the (1, 2) pair used by the switch-output
			// parameters that carry a UserLevelAttribute.
			attributes[11] = new UserLevelAttribute(3, 4);
			return attributes;
		}


		/// <summary>
		/// Describes the switch-output function selector. It is the only method here whose
		/// enumeration list uses the Dynamic variant, and the only one whose dependency list
		/// includes LocalUserLevel. The name PFS_StateMode_1 appears in the dependency lists of the
		/// switch-off value, switch-off delay, value selector and failure mode, so those lists must
		/// change with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
		{					
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
												
			attributes [0] = new CommunicationConfigHARTAttribute(560);
			attributes [1] = new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html");
			// The default 33004 is shared with the simulation mode and the value selector, each
			// paired with a different enumeration type.
			attributes [2] = new ConstantU16DefaultAttribute(((UInt16)(33004)));
			attributes [3] = new DynamicEDDEnumeratedListAttribute(typeof(StateMode_ENUM16_WithLegend));
			attributes [4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The size in new string[3] must equal the number of names given, or the initializer
			// does not compile. The same holds for every name list in this file.
			attributes [5] = new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), new string[3]{ "$.Parameters.PulseFrequencyState_ActInstance", "LocalUserLevel", "STD_LockingState_1" });
			// Parameters with this dataset affinity are never marked NotPersistent here. The three
			// NotPersistent parameters in this file carry no affinity at all.
			attributes [6] = new DatasetAffinityAttribute(UserRoles.User, _String_UpDownloadDatasetParameter);
			attributes [7] = new ConstantLabelAttribute("DeviceModelResources", "50_SwitchOutputFunction", "b7b19d7c-01e7-d1e3-e66d-705b797b8a8e", "Switch output function (50)", "no description available");
			attributes [8] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "c7c4c9c3-2dd6-ce9b-8c6f-60a369529364", "Select function for switch output", "no description available");
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}


		/// <summary>
		/// Describes the switch-output simulation on/off selector, which has neither dataset
		/// affinity nor NotPersistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
		{					
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
												
			attributes [0] = new CommunicationConfigHARTAttribute(554);
			attributes [1] = new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html");
			attributes [2] = new ConstantU16DefaultAttribute(((UInt16)(33004)));
			attributes [3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attributes [4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes [5] = new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), new string[2]{ "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1" });
			// The refresh list names this parameter itself and PFS_StateSimulationValue_1. That
			// value's dependency list in turn names PFS_StateSimulationMode_1, so the two
			// parameters are tied in both directions and should be edited together.
			attributes [6] = new RefreshParametersAttribute(new string[2]{ "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1" });
			attributes [7] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "4657abc2-21dd-d5e3-bcd2-a6e6bde80804", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs.");
			attributes [8] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "50152222-08f8-eab0-df99-cae7d6f909f8", "Switch the simulation of the switch output on and off", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs.");
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}


		/// <summary>
		/// Describes the current switch status. It is the only method here with a
		/// DeviceReadableWritableAttribute, a HART configuration taking a boolean second argument,
		/// and UserLevelValidityAttribute in place of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
		{					
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
												
			attributes [0] = new NotPersistentAttribute();
			attributes [1] = new DeviceReadableWritableAttribute(true, false);
			attributes [2] = new CommunicationConfigHARTAttribute(553, true);
			attributes [3] = new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html");
			attributes [4] = new ConstantU16DefaultAttribute(((UInt16)(32988)));
			// It uses the same enumeration type and the same default 32988 as the simulation
			// value, so a change to one list usually belongs in both.
			attributes [5] = new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
			attributes [6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The list holds only the instance path. This is the one switch-output parameter that
			// does not name STD_LockingState_1.
			attributes [7] = new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), new string[1]{ "$.Parameters.PulseFrequencyState_ActInstance" });
			attributes [8] = new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "f3f4583d-6f7f-4482-6d7e-6b765d8b6c8f", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
			attributes [9] = new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "ddca9b90-0bcb-fcdd-e8b4-b4a8587489a5", "Shows the current switch output status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
			attributes[10] = new UserLevelValidityAttribute(1);
			return attributes;
		}


		/// <summary>
		/// Describes the switch-off value. Its default, range and unit use the Dynamic attribute
		/// variants, where the switch-off delay uses Constant ones. Its dependency list of 11 names
		/// is the longest in the file and mixes unit, distance, scale and temperature parameters
		/// with the mode and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
		{					
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
												
			attributes [0] = new CommunicationConfigHARTAttribute(557);
			attributes [1] = new NotVisibleAttribute();
			attributes [2] = new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html");
			attributes [3] = new DynamicFloatDefaultAttribute((float)(0F));
			// The range spans the whole float domain, from float.MinValue to float.MaxValue, so
			// the static bounds alone reject no finite value.
			attributes [4] = new DynamicRangeAttribute((float)(float.MinValue), (float)(float.MaxValue));
			attributes [5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			// The same FloatMinMaxRule with the same 1e-005 argument is used on the switch-off
			// delay, so both float parameters are validated the same way.
			attributes [6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1e-005));
			// The unit is the Dynamic variant with the default text "unit", unlike the fixed
			// seconds unit on the delay.
			attributes [7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "868c8c5e-be57-5083-7a73-7a470d36423f", "unit", "UNIT");
			attributes [8] = new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), new string[11]{ "$.Parameters.PulseFrequencyState_ActInstance", "LE_CstOutputUnit_1", "SMR_EmptyDistance_1", "LE_FullScale_1", "SU_Length_1", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1" });
			attributes [9] = new DatasetAffinityAttribute(UserRoles.User, _String_UpDownloadDatasetParameter);
			attributes [10] = new ConstantLabelAttribute("DeviceModelResources", "72_SwitchOffValue", "f1c4cda7-fcd0-c3e6-bfca-a5e6a83e8870", "Switch-off value (72)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs ");
			attributes [11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "bcb2b5a7-02e1-f3d2-db8b-a9dd71849690", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs ");
			attributes[12] = new UserLevelAttribute(1, 2);
			return attributes;
		}


		/// <summary>
		/// Describes the value selector. Unlike the other switch-output parameters, it has a label
		/// but no ConstantHelpAttribute, so 10 slots are enough.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
		{					
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
												
			attributes [0] = new CommunicationConfigHARTAttribute(564);
			attributes [1] = new NotVisibleAttribute();
			attributes [2] = new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html");
			attributes [3] = new ConstantU16DefaultAttribute(((UInt16)(33004)));
			attributes [4] = new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16));
			attributes [5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// It depends on PFS_StateMode_1 as well as the instance path and locking state.
			attributes [6] = new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new string[3]{ "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1" });
			attributes [7] = new DatasetAffinityAttribute(UserRoles.User, _String_UpDownloadDatasetParameter);
			attributes [8] = new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "d3c4d3a4-160a-d37d-633b-675669829386", "Assign status", "PFS-State: Selector for mode state value.");
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}


		/// <summary>
		/// Describes the simulation status value. It is NotPersistent and NotVisible, and it
		/// depends on PFS_StateSimulationMode_1, which lists it for refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
		{					
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
												
			attributes [0] = new NotPersistentAttribute();
			attributes [1] = new CommunicationConfigHARTAttribute(555);
			attributes [2] = new NotVisibleAttribute();
			attributes [3] = new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html");
			// The default 32988 and the PFSStateOutput_ENUM16 list below match the current switch
			// status.
			attributes [4] = new ConstantU16DefaultAttribute(((UInt16)(32988)));
			attributes [5] = new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
			attributes [6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes [7] = new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), new string[3]{ "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateSimulationMode_1", "STD_LockingState_1" });
			attributes [8] = new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "e7e3c4a0-21d7-c6ec-ec6f-67435d63a18f", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
			attributes [9] = new ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "dcceabcd-02e9-f3e0-dbae-7b875193949a", "Select the status of the status output for the simulation", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}


		/// <summary>
		/// Describes the switch-off delay with a constant default, range and seconds unit. The
		/// default of 0 sits exactly on the lower bound of the 0 to 100 range, so it passes the
		/// min/max rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
		{					
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
												
			attributes [0] = new CommunicationConfigHARTAttribute(556);
			attributes [1] = new NotVisibleAttribute();
			attributes [2] = new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html");
			attributes [3] = new ConstantFloatDefaultAttribute((float)(0F));
			attributes [4] = new ConstantRangeAttribute((Single)(0F), (Single)(100F));
			// This format string differs from "6.5f" on the switch-off value, so the two float
			// parameters are displayed differently.
			attributes [5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributes [6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54634f2f-af80-7371-762c-55a907241f31", "s", "UNIT");
			attributes [7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1e-005));
			// Its dependencies are a subset of the switch-off value's list: the instance path,
			// PFS_LimitCheckSelector_1, PFS_StateMode_1 and STD_LockingState_1, without the unit
			// and scaling parameters.
			attributes [8] = new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), new string[4]{ "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1" });
			attributes [9] = new DatasetAffinityAttribute(UserRoles.User, _String_UpDownloadDatasetParameter);
			attributes [10] = new ConstantLabelAttribute("DeviceModelResources", "59_SwitchOffDelay", "f1c4cda7-ead4-c3d2-c1ce-a5d2ba458870", "Switch-off delay (59)", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert.");
			attributes [11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "bcb2b595-f3e5-dfd2-ef8b-a9dd71849690", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert.");
			attributes[12] = new UserLevelAttribute(1, 2);
			return attributes;
		}


		/// <summary>
		/// Describes the output-signal inversion flag, which uses NoYes_ENUM16 with the default
		/// 32979. No other method in this file uses that default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
		{					
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
												
			attributes [0] = new CommunicationConfigHARTAttribute(551);
			attributes [1] = new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html");
			attributes [2] = new ConstantU16DefaultAttribute(((UInt16)(32979)));
			attributes [3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attributes [4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Only the instance path and the locking state are listed. The mode selector is not
			// among them, unlike the value selector and the failure mode.
			attributes [5] = new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), new string[2]{ "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1" });
			attributes [6] = new DatasetAffinityAttribute(UserRoles.User, _String_UpDownloadDatasetParameter);
			attributes [7] = new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "f4f2cdc4-06e8-85d9-c1c3-828b75787078", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
			attributes [8] = new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "ebd7cfb2-13a8-e0b5-d0d4-c3f366627da7", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}


		/// <summary>
		/// Describes the failure-mode selector, marked NotVisible. It shares the default 32988 with
		/// the two status parameters but pairs it with the SFailsafeMode_ENUM16_WithLegend list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
		{					
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
												
			attributes [0] = new CommunicationConfigHARTAttribute(565);
			attributes [1] = new NotVisibleAttribute();
			attributes [2] = new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html");
			attributes [3] = new ConstantU16DefaultAttribute(((UInt16)(32988)));
			attributes [4] = new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16_WithLegend));
			attributes [5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// This list has the same three names as the value selector's: the instance path,
			// PFS_StateMode_1 and STD_LockingState_1.
			attributes [6] = new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new string[3]{ "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1" });
			attributes [7] = new DatasetAffinityAttribute(UserRoles.User, _String_UpDownloadDatasetParameter);
			attributes [8] = new ConstantLabelAttribute("DeviceModelResources", "61_FailureMode", "dfe7ca90-faf3-bacf-3569-3e3655528296", "Failure mode (61)", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
			attributes [9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "b8d19abf-fdee-e599-ebb5-bde8badca48b", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		
		#endregion	
											#endregion
													}
}
