/*
 * Builds the decorator attribute lists that the data-object framework attaches to ten
 * pulse/frequency parameters of the dataset container. For each parameter the list gives a HART
 * communication number, a default, the allowed values or range, a display format and unit, a
 * validation rule, a dependency class with the parameters it watches, dataset membership, a label
 * and a user level. Each static method takes no input and keeps no state, and returns a newly
 * built array on every call. The methods are linked only by parameter names in dependency and
 * refresh lists. PFS_OperatingMode_1 is watched by every parameter here except
 * PFS_OutSignalInvert_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Visible enumerated parameter: its 16-bit default must be a member of
		/// PFSOperatingMode_ENUM16, because EDDEnumValidationRule checks values against that enum.
		/// Its dependency class watches only PulseFrequencyState_ActInstance and
		/// STD_LockingState_1. Eight other methods in this class name PFS_OperatingMode_1 in their
		/// dependency lists, so renaming it means changing those strings too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
		{
			// Like most lists here, it joins dataset 7 through the class's
			// _String_UpDownloadDatasetParameter member.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)634),
					new ConstantU16DefaultAttribute((ushort)(0x000080A7)),
					new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), new string[]{ "PulseFrequencyState_ActInstance","STD_LockingState_1" }),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","OperatingMode","b7d1d2a1-ebda-be3f-297f-3c776d7a66a7","Operating mode","Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
					new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Same shape as the operating-mode list, but the values come from NoYes_ENUM16. Its
		/// dependency does not include PFS_OperatingMode_1, so only the instance and locking state
		/// affect it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
		{
			// Visible like the operating mode; the other eight lists in this class carry
			// NotVisibleAttribute.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)635),
					new ConstantU16DefaultAttribute((ushort)(0x000080D3)),
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), new string[]{ "PulseFrequencyState_ActInstance","STD_LockingState_1" }),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","InvertOutputSignal","c5cabfc5-eff8-cec6-bfe8-85d9c1c3838b","Invert output signal","Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
					new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Unlike the others, this list adds DeviceReadableWritableAttribute(true,false) and an
		/// extra true flag on the HART configuration. It uses UserLevelValidityAttribute(1) instead
		/// of UserLevelAttribute(1, 2), and it has no dataset affinity. With the printf-style
		/// format "6.3f", a value of 12.5 Hz is shown as "12.500": six characters wide with three
		/// decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
		{
			// Its dependency watches the instance and the operating mode, but not the locking
			// state.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigHARTAttribute((short)631,true),
					new NotVisibleAttribute(),
					new ConstantFloatDefaultAttribute((float)(0.00000000)),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstantUnitAttribute("DeviceModelResources","Hz","517b5a8b-7459-4b59-796c-6f2d7353832d","Hz","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001000)),
					new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new string[]{ "PulseFrequencyState_ActInstance","PFS_OperatingMode_1" }),
					new ConstantLabelAttribute("DeviceModelResources","OutputFrequency","c7c8f2ca-c8f8-afb2-d9fa-b7cbb2666899","Output frequency","Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
					new UserLevelValidityAttribute(1),
				};
		}

		/// <summary>
		/// Hidden on/off parameter validated against OffOn_ENUM16. Its default literal is the same
		/// one PFS_FrequencyInputSelector_1 uses, but each is checked only against its own enum
		/// type. Changing the enum therefore means checking this default again.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
		{
			// It has no DatasetAffinityAttribute, so it is not marked for dataset 7 like most
			// lists here.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)632),
					new NotVisibleAttribute(),
					new ConstantU16DefaultAttribute((ushort)(0x000080EC)),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), new string[]{ "PulseFrequencyState_ActInstance","PFS_OperatingMode_1","STD_LockingState_1" }),
					new ConstantLabelAttribute("DeviceModelResources","SimulationFrequency","1e29241f-384c-50c1-c5f5-c1e1e5c2cefa","Frequency simulation","Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
					new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Constant range 0 to 1250 Hz with format "6.0f": the upper bound 1250 is shown as "
		/// 1250", padded to six characters with no decimals. It watches
		/// PFS_FrequencySimulationMode_1 as well as the operating mode and locking state. Like the
		/// mode, it has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
		{
			// FloatMinMaxRule receives the same 0.00001 argument in every float list in this
			// class.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)633),
					new NotVisibleAttribute(),
					new ConstantFloatDefaultAttribute((float)(0.00000000)),
					new ConstantRangeAttribute((float)(0.00000000), (float)(1250.00000000)),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources","Hz","b6da8fde-b5f2-564e-7870-7f6a6a6c75a2","Hz","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001000)),
					new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), new string[]{ "PulseFrequencyState_ActInstance","PFS_FrequencySimulationMode_1","PFS_OperatingMode_1","STD_LockingState_1" }),
					new ConstantLabelAttribute("DeviceModelResources","SimulationValueFrequency","2a2a52f0-1c45-382b-4466-1d5059cce8e6","Frequency value","Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
					new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Shares its range, default and format with the simulation value. Unlike the simulation
		/// value, it belongs to dataset 7. Its dependency also watches PFS_FrequencyFailsafeMode_1
		/// and PFS_FrequencyInputSelector_1, so a change to either one affects this parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
		{
			// Range bounds and default are constant here; they do not change with the selected
			// input.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)624),
					new NotVisibleAttribute(),
					new ConstantFloatDefaultAttribute((float)(0.00000000)),
					new ConstantRangeAttribute((float)(0.00000000), (float)(1250.00000000)),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources","Hz","82da99f1-696f-5d4e-6a6c-665d80806e8c","Hz","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001000)),
					new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), new string[]{ "PulseFrequencyState_ActInstance","PFS_FrequencyFailsafeMode_1","PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1" }),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","FailureFrequencyValue","21ec56e9-3151-422e-cbeb-8fd1cee404ee","Failure frequency","Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
					new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// The default, range and unit use Dynamic attributes instead of Constant ones. The range
		/// bounds written out are about plus and minus float.MaxValue, so the written range itself
		/// allows any finite float.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
		{
			// The dependency list names the input selector, operating mode, locking state and many
			// SU_ flow, density, temperature and user factor/offset parameters. It matches
			// PFS_FrequencyMinValue_1 entry for entry. With "6.4f", a value of 1.5 is shown as
			// "1.5000".
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)627),
					new NotVisibleAttribute(),
					new DynamicFloatDefaultAttribute((float)(0.00000000)),
					new DynamicRangeAttribute((float)(-340282350000000000000000000000000000000.00000000), (float)(340282350000000000000000000000000000000.00000000)),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001000)),
					new DynamicUnitAttribute("DeviceModelResources","_unit","86788ca2-755e-7530-75ab-716e7a2f1140","unit","UNIT"),
					new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new string[]{ "PulseFrequencyState_ActInstance","SU_CorrVolumeFlow_1","SU_Density_1","PFS_FrequencyInputSelector_1","SU_MassFlow_1","PFS_OperatingMode_1","SU_RefDensity_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_Temperature_1","SU_VolumeFlow_1" }),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","MaximumValueMeasuringRange","3530521c-3d4f-1313-d9fa-96cd9ad9dbf7","Measuring value at maximum frequency","Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
					new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Mirror of PFS_FrequencyMaxValue_1, with its own resource key, GUID and label. If a
		/// dependency or range attribute changes in one of the two, the other should be changed to
		/// match, because the input selector refreshes both together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
		{
			// The unit is dynamic, so the unit shown follows whatever the dependency class
			// resolves for the selected input.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)630),
					new NotVisibleAttribute(),
					new DynamicFloatDefaultAttribute((float)(0.00000000)),
					new DynamicRangeAttribute((float)(-340282350000000000000000000000000000000.00000000), (float)(340282350000000000000000000000000000000.00000000)),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001000)),
					new DynamicUnitAttribute("DeviceModelResources","_unit","7c788ca2-755e-7530-75ab-716e7a2f1148","unit","UNIT"),
					new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), new string[]{ "PulseFrequencyState_ActInstance","SU_CorrVolumeFlow_1","SU_Density_1","PFS_FrequencyInputSelector_1","SU_MassFlow_1","PFS_OperatingMode_1","SU_RefDensity_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_Temperature_1","SU_VolumeFlow_1" }),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","MinimumValueMeasuringRange","2b30521c-4545-1313-d9fa-96cd9ad9db00","Measuring value at minimum frequency","Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
					new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Constant range 0 to 999.9 s with format "6.2f", so the upper bound is shown as "999.90".
		/// Its refresh list names the damping parameter itself plus Dev_MapDampingFreqOutput_1 and
		/// PFS_OverallSignalDamping_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
		{
			// Its dependency watches the input selector, so what applies to damping depends on
			// which input is assigned.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)622),
					new NotVisibleAttribute(),
					new ConstantFloatDefaultAttribute((float)(0.00000000)),
					new ConstantRangeAttribute((float)(0.00000000), (float)(999.90000000)),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources","s","517b4f77-6d73-535b-6b66-415b870b092d","s","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001000)),
					new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), new string[]{ "PulseFrequencyState_ActInstance","PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1" }),
					new RefreshParametersAttribute(new string[]{ "PFS_FrequencyDamping_1","Dev_MapDampingFreqOutput_1","PFS_OverallSignalDamping_1" }),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","Damping","c3c1ebb2-6e7f-6449-6687-433a674b7a91","Damping","Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
					new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Hidden enumerated selector validated against FrequencyInputSelector_ENUM16. Its refresh
		/// list names PFS_FrequencyMaxValue_1 and PFS_FrequencyMinValue_1, and both of those also
		/// list this selector among their dependencies. Keep both links when renaming any of the
		/// three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
		{
			// PFS_FrequencyFailsafeValue_1 and PFS_FrequencyDamping_1 also watch this selector,
			// but they do not appear in its refresh list.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute((short)625),
					new NotVisibleAttribute(),
					new ConstantU16DefaultAttribute((ushort)(0x000080EC)),
					new ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), new string[]{ "PulseFrequencyState_ActInstance","PFS_OperatingMode_1","STD_LockingState_1" }),
					new RefreshParametersAttribute(new string[]{ "PFS_FrequencyMaxValue_1","PFS_FrequencyMinValue_1" }),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","AssignFrequencyOutput","16032c07-6366-4830-b9cb-c2d3dcf0ed05","Assign frequency output","Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
					new UserLevelAttribute(1, 2),
				};
		}
	}
}
