/*
 * Supplies attribute sets for eight parameters of the dataset parameter container, one private
 * static method per parameter. Each method builds a new array of decorator attributes on every
 * call, so no attribute instance is shared between calls or between parameters. The arrays tie a
 * parameter to a HART configuration entry, a default, an allowed range or enum list, a display
 * format, a unit, a validation rule, the parameters it depends on or refreshes, labels, help and
 * user levels. No method reads any state except _String_UpDownloadDatasetParameter, which four of
 * them pass to DatasetAffinityAttribute, so the methods can be called in any order.
 */
using _Framework_ = CoDIA.Extension.Frameworks.DataObjects.Framework;
using _Attr_ = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using _DOAttr_ = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using _Rules_ = CoDIA.Extension.Frameworks.DataObjects.Rules;
using _RulesAndDependencies_ = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using _HARTAttr_ = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using _EDDDataObjects_ = CoDIA.Extension.Frameworks.EDDDataObjects;
using _EDDRules_ = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using _FolAttr_ = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    #region Dataset parameters

    public partial class DatasetParameterContainer: _Framework_.DataObjectContainerBase
    {
        #region Public parameters

		/// <summary>
		/// Describes the pulse width parameter, a float with a constant default, a constant range
		/// and a fixed millisecond unit.
		/// </summary>
		private static _Framework_.DataObjectDecoratorAttributeBase[] PFS_PulseWidth_2_Attrs()
		{
			// The default of 100 lies inside the constant range 0.05 to 2000, so a freshly created
			// value passes the range check without change. The dependency names three other
			// parameters as plain strings, which the compiler does not check, so renaming any of
			// them elsewhere needs the same change here. The same 0.00001f constraint argument
			// appears on every float parameter in this file.
			return new _Framework_.DataObjectDecoratorAttributeBase[]
			{
				new _HARTAttr_.CommunicationConfigHARTAttribute((short) 440, (byte) 1),
				new _FolAttr_.NotVisibleAttribute(),
				new _Attr_.ConstantHelpLinkAttribute("PFS_PulseWidth_2_1.html"),
				new _Attr_.ConstantFloatDefaultAttribute(100f),
				new _DOAttr_.ConstantRangeAttribute(0.05f, 2000f),
				new _FolAttr_.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new _Attr_.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "78749391-8958-4334-581f-11130316fafe", "ms", "UNIT"),
				new _RulesAndDependencies_.ConstraintAttribute(typeof(_Rules_.FloatMinMaxRule), 0.00001f),
				new _RulesAndDependencies_.DependencyAttribute(typeof(PFS_PulseWidth_2_GlobalDep), new string[] { "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1" }),
				new _FolAttr_.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new _Attr_.ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "dad87696-8392-2530-2888-8c6171667271", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new _Attr_.ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "e0c6dee8-8558-4317-5a8b-84785a7f5f73", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new _FolAttr_.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes output frequency 2, the only parameter here that carries
		/// DeviceReadableWritableAttribute and UserLevelValidityAttribute.
		/// </summary>
		private static _Framework_.DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_2_Attrs()
		{
			// Unlike the other float parameters, this set has no range attribute, no help
			// attribute and no dataset affinity. It passes a third argument, true, to the HART
			// attribute and uses UserLevelValidityAttribute(1) where the others use
			// UserLevelAttribute(1, 2). Its single dependency is on PFS_OperatingMode_2.
			return new _Framework_.DataObjectDecoratorAttributeBase[]
			{
				new _EDDDataObjects_.DeviceReadableWritableAttribute(true, false),
				new _HARTAttr_.CommunicationConfigHARTAttribute((short) 428, (byte) 1, true),
				new _FolAttr_.NotVisibleAttribute(),
				new _Attr_.ConstantHelpLinkAttribute("PFS_FrequencyOutValue_2_1.html"),
				new _Attr_.ConstantFloatDefaultAttribute(0f),
				new _FolAttr_.ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new _Attr_.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7d739878-9f9a-3a28-5194-6c6f2e735387", "Hz", "UNIT"),
				new _RulesAndDependencies_.ConstraintAttribute(typeof(_Rules_.FloatMinMaxRule), 0.00001f),
				new _RulesAndDependencies_.DependencyAttribute(typeof(PFS_FrequencyOutValue_2_GlobalDep), new string[] { "PFS_OperatingMode_2" }),
				new _Attr_.ConstantLabelAttribute("DeviceModelResources", "OutputFrequency_2", "e9e9e511-deee-d98c-aaf4-fab7cbb3c59e", "Output frequency 2", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
				new _FolAttr_.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the measuring value at maximum frequency, which differs from the other float
		/// parameters here because its default, range and unit use the Dynamic attribute types
		/// instead of the Constant ones.
		/// </summary>
		private static _Framework_.DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_2_Attrs()
		{
			// The range runs from float.MinValue to float.MaxValue, so as written it admits every
			// finite float. The unit entry has the placeholder key "_unit" and text "unit" rather
			// than a fixed unit. The dependency list is the longest in the file: it names the
			// selector, the operating mode, the locking state, several process values and the
			// factor and offset pairs for mass and volume flow per day, hour, minute and second,
			// all as plain strings.
			return new _Framework_.DataObjectDecoratorAttributeBase[]
			{
				new _HARTAttr_.CommunicationConfigHARTAttribute((short) 424, (byte) 1),
				new _FolAttr_.NotVisibleAttribute(),
				new _Attr_.ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_2_1.html"),
				new _Attr_.DynamicFloatDefaultAttribute(0f),
				new _DOAttr_.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new _FolAttr_.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new _RulesAndDependencies_.ConstraintAttribute(typeof(_Rules_.FloatMinMaxRule), 0.00001f),
				new _Attr_.DynamicUnitAttribute("DeviceModelResources", "_unit", "90a895aa-b69b-3f52-2990-ab716e7a2f15", "unit", "UNIT"),
				new _RulesAndDependencies_.DependencyAttribute(typeof(PFS_FrequencyMaxValue_2_GlobalDep), new string[] {
															"SU_Conductivity_1",
															"PFS_FrequencyInputSelector_2",
															"SU_MassFlow_1",
															"PFS_OperatingMode_2",
															"STD_LockingState_1",
															"SU_UserMassFlowPerDayFactor_1",
                                                            "SU_UserMassFlowPerDayOffset_1",
                                                            "SU_UserMassFlowPerHourFactor_1",
                                                            "SU_UserMassFlowPerHourOffset_1",
                                                            "SU_UserMassFlowPerMinuteFactor_1",
                                                            "SU_UserMassFlowPerMinuteOffset_1",
                                                            "SU_UserMassFlowPerSecondFactor_1",
                                                            "SU_UserMassFlowPerSecondOffset_1",
                                                            "SU_UserVolumeFlowPerDayFactor_1",
                                                            "SU_UserVolumeFlowPerDayOffset_1",
                                                            "SU_UserVolumeFlowPerHourFactor_1",
                                                            "SU_UserVolumeFlowPerHourOffset_1",
                                                            "SU_UserVolumeFlowPerMinuteFactor_1",
                                                            "SU_UserVolumeFlowPerMinuteOffset_1",
                                                            "SU_UserVolumeFlowPerSecondFactor_1",
                                                            "SU_UserVolumeFlowPerSecondOffset_1",
                                                            "SU_Temperature_1",
                                                            "SU_VolumeFlow_1" }),
				new _FolAttr_.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new _Attr_.ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "48574d70-3063-30ef-0bf4-fa96cd9bd9df", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
				new _Attr_.ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "544c6e5a-585f-03ec-1a66-4129cfd8b9e5", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
				new _FolAttr_.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the frequency value applied during simulation, a float with a fixed Hz unit.
		/// </summary>
		private static _Framework_.DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_2_Attrs()
		{
			// The default 0 equals the lower bound of the constant range 0 to 12500, and the
			// format "6.0f" has no digits after the point. The refresh list names this parameter
			// itself and the other simulation parameters. The same five names appear in the same
			// order in the state and frequency simulation mode methods below, so a change to that
			// group may need the same change in all three.
			return new _Framework_.DataObjectDecoratorAttributeBase[]
			{
				new _HARTAttr_.CommunicationConfigHARTAttribute((short) 430, (byte) 1),
				new _FolAttr_.NotVisibleAttribute(),
				new _Attr_.ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_2_1.html"),
				new _Attr_.ConstantFloatDefaultAttribute(0f),
				new _DOAttr_.ConstantRangeAttribute(0f, 12500f),
				new _FolAttr_.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new _Attr_.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "f2d8f7ae-f2db-d333-4693-707f6a6a6c79", "Hz", "UNIT"),
				new _RulesAndDependencies_.ConstraintAttribute(typeof(_Rules_.FloatMinMaxRule), 0.00001f),
				new _RulesAndDependencies_.DependencyAttribute(typeof(PFS_FrequencySimulationValue_2_GlobalDep), new string[] { "PFS_FrequencySimulationMode_2", "PFS_OperatingMode_2", "STD_LockingState_1" }),
				new _RulesAndDependencies_.RefreshParametersAttribute(new string[] { "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2" }),
				new _Attr_.ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency_2", "374c4770-0642-2615-235f-661d50592c1f", "Frequency value 2", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
				new _Attr_.ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputValue_TT", "673c6426-453b-380e-1d68-2a42cde3bbee", "Enter the frequency value for the simulation", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
				new _FolAttr_.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the assignment of the pulse output, a 16-bit enumerated parameter checked by
		/// EDDEnumValidationRule.
		/// </summary>
		private static _Framework_.DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_2_Attrs()
		{
			// The default 33004 is given as a raw ushort and has to be a value listed by
			// PulseInputSelector_ENUM16 to pass the enum rule. Changing this parameter asks for
			// PFS_PulseValue_2 to be refreshed, and the parameter depends on the operating mode
			// and the locking state.
			return new _Framework_.DataObjectDecoratorAttributeBase[]
			{
				new _HARTAttr_.CommunicationConfigHARTAttribute((short) 434, (byte) 1),
				new _FolAttr_.NotVisibleAttribute(),
				new _Attr_.ConstantHelpLinkAttribute("PFS_PulseInputSelector_2_1.html"),
				new _Attr_.ConstantU16DefaultAttribute((ushort) 33004),
				new _FolAttr_.ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
				new _RulesAndDependencies_.ConstraintAttribute(typeof(_EDDRules_.EDDEnumValidationRule)),
				new _RulesAndDependencies_.DependencyAttribute(typeof(PFS_PulseInputSelector_2_GlobalDep), new string[] { "PFS_OperatingMode_2", "STD_LockingState_1" }),
				new _RulesAndDependencies_.RefreshParametersAttribute(new string[] { "PFS_PulseValue_2" }),
				new _FolAttr_.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new _Attr_.ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "0e41f501-f6f4-a8b2-a9e9-f9acf3e2abe1", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new _Attr_.ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "503b4908-e7db-c598-bbf8-cffad6b8cfa6", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new _FolAttr_.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the switch output simulation, an enumerated parameter built on OffOn_ENUM16.
		/// </summary>
		private static _Framework_.DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_2_Attrs()
		{
			// Its attribute set mirrors the frequency simulation mode method below, with the same
			// default 33004, the same enum type, the same two dependencies and the same five-name
			// refresh list. Only the HART entry, help link, label and help text differ. It carries
			// no dataset affinity, unlike the selector and measuring mode parameters.
			return new _Framework_.DataObjectDecoratorAttributeBase[]
			{
				new _HARTAttr_.CommunicationConfigHARTAttribute((short) 443, (byte) 1),
				new _FolAttr_.NotVisibleAttribute(),
				new _Attr_.ConstantHelpLinkAttribute("PFS_StateSimulationMode_2_1.html"),
				new _Attr_.ConstantU16DefaultAttribute((ushort) 33004),
				new _FolAttr_.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new _RulesAndDependencies_.ConstraintAttribute(typeof(_EDDRules_.EDDEnumValidationRule)),
				new _RulesAndDependencies_.DependencyAttribute(typeof(PFS_StateSimulationMode_2_GlobalDep), new string[] { "PFS_OperatingMode_2", "STD_LockingState_1" }),
				new _RulesAndDependencies_.RefreshParametersAttribute(new string[] { "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2" }),
				new _Attr_.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation_2", "37305875-6567-3ee8-eef5-ddd5e3bcd2ac", "Switch output simulation 2", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new _Attr_.ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "38496976-5a71-fb00-1cdc-f8eab0df9acf", "Switch the simulation of the switch output on and off", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new _FolAttr_.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the measuring mode of the pulse output, an enumerated parameter built on
		/// PFMeasuringMode_ENUM16.
		/// </summary>
		private static _Framework_.DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_2_Attrs()
		{
			// The default 33106 differs from the 33004 used by the three other enumerated
			// parameters in this file, and it must be a member of PFMeasuringMode_ENUM16 for
			// EDDEnumValidationRule to accept it. This set has no refresh attribute. Like the
			// pulse width, it depends on PFS_PulseInputSelector_2 as well as on the operating mode
			// and the locking state.
			return new _Framework_.DataObjectDecoratorAttributeBase[]
			{
				new _HARTAttr_.CommunicationConfigHARTAttribute((short) 435, (byte) 1),
				new _FolAttr_.NotVisibleAttribute(),
				new _Attr_.ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_2_1.html"),
				new _Attr_.ConstantU16DefaultAttribute((ushort) 33106),
				new _FolAttr_.ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
				new _RulesAndDependencies_.ConstraintAttribute(typeof(_EDDRules_.EDDEnumValidationRule)),
				new _RulesAndDependencies_.DependencyAttribute(typeof(PFS_PulseMeasuringMode_2_GlobalDep), new string[] { "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1" }),
				new _FolAttr_.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new _Attr_.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "a9d1d409-0618-c5ad-a6ad-feb6d66e3b6c", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new _Attr_.ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "3f25516b-0bf8-c095-7ffd-d9ddb2bdc6b5", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new _FolAttr_.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the switch that turns frequency output simulation on and off, an enumerated
		/// parameter built on OffOn_ENUM16.
		/// </summary>
		private static _Framework_.DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_2_Attrs()
		{
			// It shares its default, enum type, validation rule, dependencies and refresh list
			// with the switch output simulation method above. The refresh list includes
			// PFS_FrequencySimulationValue_2, so changing this switch also asks for the simulated
			// frequency value to be refreshed.
			return new _Framework_.DataObjectDecoratorAttributeBase[]
			{
				new _HARTAttr_.CommunicationConfigHARTAttribute((short) 429, (byte) 1),
				new _FolAttr_.NotVisibleAttribute(),
				new _Attr_.ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_2_1.html"),
				new _Attr_.ConstantU16DefaultAttribute((ushort) 33004),
				new _FolAttr_.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new _RulesAndDependencies_.ConstraintAttribute(typeof(_EDDRules_.EDDEnumValidationRule)),
				new _RulesAndDependencies_.DependencyAttribute(typeof(PFS_FrequencySimulationMode_2_GlobalDep), new string[] { "PFS_OperatingMode_2", "STD_LockingState_1" }),
				new _RulesAndDependencies_.RefreshParametersAttribute(new string[] { "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2" }),
				new _Attr_.ConstantLabelAttribute("DeviceModelResources", "SimulationFrequency_2", "4b404643-335e-2d2d-1913-f5c1e1e5c2d2", "Frequency simulation 2", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
				new _Attr_.ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputSimulation_TT", "533b3632-3f73-3411-1d6d-48525210443a", "Switch the simulation of the frequency output on and off", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
				new _FolAttr_.UserLevelAttribute(1, 2)
			};
		}

        #endregion
    }

    #endregion
}
