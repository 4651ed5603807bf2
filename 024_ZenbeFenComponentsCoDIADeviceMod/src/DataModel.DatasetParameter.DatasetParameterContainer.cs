/*
 * Defines the parameters of the "_2" current-output set, plus one HART output selector, as EDD
 * data objects for a HART device model. Public fields hold the live data objects. Each private
 * static method returns a new array of decorator attributes for one parameter: HART communication
 * settings, default, range, display format, unit, validation rule, a dependency class with the
 * parameter paths it watches, refresh lists, dataset affinity, label and user level. Parameters
 * are tied to each other only by name strings inside these arrays, so renaming a parameter means
 * updating every string that mentions it.
 */
using Interfaces = CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;
using DataObjectAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DataTypeAttributes = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using DataObjectRules = CoDIA.Extension.Frameworks.DataObjects.Rules;
using GlobalRules = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EddAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EddRules = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


	    /// <summary>
	    /// Named in CO_AdjustMode_2's refresh list. Its decorators come from CO_TrimValueLo_2_Attrs
	    /// below.
	    /// </summary>
	    public EDDFloatDataObject CO_TrimValueLo_2;



	    /// <summary>
	    /// Named in the refresh lists of CO_ZoomMode_2 and CO_InputSelector_2 and in
	    /// CO_InputSelector_2's offline dependency, so those three strings must follow this field's
	    /// name.
	    /// </summary>
	    public EDDFloatDataObject CO_Input20mA_2;

	    /// <summary>
	    /// Watched by the global dependency of CO_FailsafeValue_2.
	    /// </summary>
	    public EDDEnumerated16DataObject CO_FailsafeMode_2;

	    /// <summary>
	    /// Watched by CO_TrimValueLo_2's dependency and named in CO_AdjustMode_2's refresh list.
	    /// </summary>
	    public EDDEnumerated16DataObject CO_SimulationMode_2;

	    /// <summary>
	    /// Named next to CO_Input20mA_2 in the refresh lists of CO_ZoomMode_2 and
	    /// CO_InputSelector_2.
	    /// </summary>
	    public EDDFloatDataObject CO_Input04mA_2;

	    /// <summary>
	    /// Named in CO_AdjustMode_2's refresh list beside CO_TrimValueLo_2.
	    /// </summary>
	    public EDDFloatDataObject CO_TrimValueHi_2;

	    /// <summary>
	    /// In this file, only the offline dependency of CO_InputSelector_2 watches this selector.
	    /// </summary>
	    public EDDEnumerated16DataObject HO_PVSelector_1;



		#region Definition of attributes for the selector CO_ZoomMode_2

		/// <summary>
		/// Hidden enumerated selector whose values come from OffOn_ENUM16 and are checked by
		/// EDDEnumValidationRule. Its dependency class watches the active-instance path,
		/// CO_OperatingMode_2 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_2_Attrs()
		{
			// The refresh list names both input range parameters. The dataset affinity places this
			// parameter in the advanced current-output upload/download dataset.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xbd, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_ZoomMode_2_1.html"),
				new ConstantU16DefaultAttribute(0x80DC),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new GlobalRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
				new GlobalRules.DependencyAttribute(typeof(CO_ZoomMode_2_GlobalDep), new string[] {
				@"$.Parameters.CurrentOutput_ActInstance",
				@"CO_OperatingMode_2",
				@"STD_LockingState_1"
				}),
				new GlobalRules.RefreshParametersAttribute(
					new string[] {
						@"CO_Input04mA_2",
						@"CO_Input20mA_2"
					}),
				new DatasetAffinityAttribute((int)UpDownloadDatasetMenu.AdvSettingsCurrentOutputSet_UpDownloadDataset, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "66815854-8e8a-8474-10e2-1423f902e619", "Turn down", " On  activates zoom ( Stromlupe )"),
				new UserLevelAttribute(1,2)
			};
		}

		#endregion


		#region Definition of attributes for the selector CO_TrimValueLo_2

		/// <summary>
		/// Float in mA with default 4, inside the range 3 to 5. The printf-style "6.2f" format
		/// shows two decimals, so the default reads 4.00.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_2_Attrs()
		{
			// Marked not persistent and given no dataset affinity, like CO_OutValue_2 and
			// CO_AdjustMode_2. Its dependency watches CO_AdjustMode_2 and CO_SimulationMode_2
			// besides the active instance and locking state. Only user level 3 is listed.
			return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0xbc, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(4f),
				new DataTypeAttributes.ConstantRangeAttribute(3f, 5f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "374f5f37-3f33-0704-f8f6-113403fb2b28", "mA", "UNIT"),
				new GlobalRules.ConstraintAttribute(typeof(DataObjectRules.FloatMinMaxRule), 0.00001f),
				new GlobalRules.DependencyAttribute(typeof(CO_TrimValueLo_2_GlobalDep), new string[] {
				@"$.Parameters.CurrentOutput_ActInstance",
				@"CO_AdjustMode_2",
				@"CO_SimulationMode_2",
				@"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713e453a-bc7e-7d56-7158-7b9056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
				new UserLevelAttribute(3)
			};
		}

		#endregion


		#region Definition of attributes for the selector CO_TauDamping_2

		/// <summary>
		/// Damping time in seconds. The default 0 sits at the lower end of the range 0 to 999.9,
		/// and "6.1f" shows one decimal, so the upper bound reads 999.9.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TauDamping_2_Attrs()
		{
			// Carries both a label and a help text. Its dependency watches only the
			// active-instance path and the locking state.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xb1, 1),
				new ConstantHelpLinkAttribute("CO_TauDamping_2_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new DataTypeAttributes.ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463f1f5-3f22-13da-0403-15280c171bfa", "s", "UNIT"),
				new GlobalRules.ConstraintAttribute(typeof(DataObjectRules.FloatMinMaxRule), 0.00001f),
				new GlobalRules.DependencyAttribute(typeof(CO_TauDamping_2_GlobalDep), new string[] {
				@"$.Parameters.CurrentOutput_ActInstance",
				@"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute((int)UpDownloadDatasetMenu.AdvSettingsCurrentOutputSet_UpDownloadDataset, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "446b2a47-b785-687a-4e46-87a36e869071", "Damping output", "Time constant [sec] for damping input value"),
				new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345363-af8b-8142-5378-899874827d4b", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"),
				new UserLevelAttribute(1,2)
			};
		}

		#endregion


		#region Definition of attributes for the selector CO_InputSelector_2

		/// <summary>
		/// Chooses the input quantity from CurrentInputSelector_ENUM16, with default 0x80B5 and
		/// values validated by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_InputSelector_2_Attrs()
		{
			// Carries two dependency attributes. The global one watches the active instance and
			// locking state. CO_InputSelector_2_OfflineDep watches HO_PVSelector_1, CO_Input20mA_2
			// and SB_EmptyDistance_1 by plain name, with no "$." path. The refresh list names both
			// input range values.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xb5, 1),
				new ConstantHelpLinkAttribute("CO_InputSelector_2_1.html"),
				new ConstantU16DefaultAttribute(0x80B5),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
				new GlobalRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
				new GlobalRules.DependencyAttribute(typeof(CO_InputSelector_2_GlobalDep), new string[] {
				@"$.Parameters.CurrentOutput_ActInstance",
				@"STD_LockingState_1"
				}),
				new GlobalRules.RefreshParametersAttribute(
					new string[] {
						@"CO_Input04mA_2",
						@"CO_Input20mA_2"
					}),
				new GlobalRules.DependencyAttribute(typeof(CO_InputSelector_2_OfflineDep), new string[] {
				@"HO_PVSelector_1",
				@"CO_Input20mA_2",
				@"SB_EmptyDistance_1"
				}),
				new DatasetAffinityAttribute((int)UpDownloadDatasetMenu.AdvSettingsCurrentOutputSet_UpDownloadDataset, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "eff2948d-1ebb-f4ee-d971-6667767a8a93", "Assign current output", "Select an input quantity for CurrentOutput block"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "eb9e99c9-e518-f5d4-d2ab-4da0687c98a2", "Select process variable for current output", "Select an input quantity for CurrentOutput block"),
				new UserLevelAttribute(1,2)
			};
		}

		#endregion


		#region Definition of attributes for the selector CO_CorrOffset_2

		/// <summary>
		/// Correction offset in mA, limited to -5 to 5 and shown with three decimals. No default
		/// attribute is listed, unlike every other float parameter in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_2_Attrs()
		{
			// Has no label attribute and lists user levels 1 and 3, sharing both traits with
			// CO_CorrGain_2.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xbf, 1),
				new ConstantHelpLinkAttribute(@""),
				new DataTypeAttributes.ConstantRangeAttribute(-5f, 5f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f5-2e30-1009-f1fb-0b3203241bfa", "mA", "UNIT"),
				new GlobalRules.ConstraintAttribute(typeof(DataObjectRules.FloatMinMaxRule), 0.00001f),
				new GlobalRules.DependencyAttribute(typeof(CO_CorrOffset_2_GlobalDep), new string[] {
				@"$.Parameters.CurrentOutput_ActInstance",
				@"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute((int)UpDownloadDatasetMenu.AdvSettingsCurrentOutputSet_UpDownloadDataset, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1,3)
			};
		}

		#endregion


		#region Definition of attributes for the selector CO_PowerOnMode_2

		/// <summary>
		/// Hidden enumerated start-up mode taken from PowerOnMode_ENUM16, with default 0x80BC and
		/// enum validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_2_Attrs()
		{
			// Its dependency watches the same three inputs as CO_ZoomMode_2: the active instance,
			// CO_OperatingMode_2 and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xc2, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_PowerOnMode_2_1.html"),
				new ConstantU16DefaultAttribute(0x80BC),
				new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
				new GlobalRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
				new GlobalRules.DependencyAttribute(typeof(CO_PowerOnMode_2_GlobalDep), new string[] {
				@"$.Parameters.CurrentOutput_ActInstance",
				@"CO_OperatingMode_2",
				@"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute((int)UpDownloadDatasetMenu.AdvSettingsCurrentOutputSet_UpDownloadDataset, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "713e4539-be72-7f82-5d78-419c4677191f", "Start-up mode", "Output current during power-on (min, max, custom)"),
				new UserLevelAttribute(1,2)
			};
		}

		#endregion


		#region Definition of attributes for the selector CO_OutValue_2

		/// <summary>
		/// Output current value in mA with default 3.59 and no range attribute, although
		/// FloatMinMaxRule is still attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutValue_2_Attrs()
		{
			// Stands apart from the other parameters here in several ways. It has
			// DeviceReadableWritableAttribute(true, false) and an extra true on the HART config.
			// Its dependency watches only the active-instance path. It is not persistent and has
			// no dataset affinity. It uses UserLevelValidityAttribute(1) rather than
			// UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0xae, 1, true),
				new ConstantHelpLinkAttribute("CO_OutValue_2_1.html"),
				new ConstantFloatDefaultAttribute(3.59f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "46eff1f5-3a36-12ec-0402-1a24fce11b36", "mA", "UNIT"),
				new GlobalRules.ConstraintAttribute(typeof(DataObjectRules.FloatMinMaxRule), 0.00001f),
				new GlobalRules.DependencyAttribute(typeof(CO_OutValue_2_GlobalDep), new string[] {
				@"$.Parameters.CurrentOutput_ActInstance"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_2", "61815a56-bf84-5680-6b69-76a26e5a464b", "Output current 2", "Most recent output current (prior to adjustment)"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "7a64626b-ae79-875f-7667-889848387268", "Shows the actual calculated value of the output current", "Most recent output current (prior to adjustment)"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion


		#region Definition of attributes for the selector CO_CorrGain_2

		/// <summary>
		/// Correction gain with default 1 within -2 to 2, shown with three decimals and carrying no
		/// unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_CorrGain_2_Attrs()
		{
			// Uses the same dependency inputs, dataset affinity and user levels as
			// CO_CorrOffset_2.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xbe, 1),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(1f),
				new DataTypeAttributes.ConstantRangeAttribute(-2f, 2f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new GlobalRules.ConstraintAttribute(typeof(DataObjectRules.FloatMinMaxRule), 0.00001f),
				new GlobalRules.DependencyAttribute(typeof(CO_CorrGain_2_GlobalDep), new string[] {
				@"$.Parameters.CurrentOutput_ActInstance",
				@"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute((int)UpDownloadDatasetMenu.AdvSettingsCurrentOutputSet_UpDownloadDataset, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1,3)
			};
		}

		#endregion


		#region Definition of attributes for the selector CO_AdjustMode_2

		/// <summary>
		/// Trim mode chosen from CurrentAdjustMode_ENUM16. Its default 0x80DC is the same number
		/// CO_ZoomMode_2 uses, but with a different enum type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_2_Attrs()
		{
			// The refresh list includes CO_AdjustMode_2 itself, along with the simulation mode and
			// value and both trim values. CO_TrimValueLo_2's dependency in turn watches this
			// parameter, so a rename must update both places.
			return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0xb0, 1),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x80DC),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
				new GlobalRules.ConstraintAttribute(typeof(EddRules.EDDEnumValidationRule)),
				new GlobalRules.DependencyAttribute(typeof(CO_AdjustMode_2_GlobalDep), new string[] {
				@"$.Parameters.CurrentOutput_ActInstance",
				@"STD_LockingState_1"
				}),

				new GlobalRules.RefreshParametersAttribute(
					new string[] {
						@"CO_AdjustMode_2",
						@"CO_SimulationMode_2",
						@"CO_SimulationValue_2",
						@"CO_TrimValueHi_2",
						@"CO_TrimValueLo_2"
					}),
				new ConstantLabelAttribute("DeviceModelResources", "TrimX", "446b3a58-b36f-5a01-1809-190c04071a19", "Trim", "Adjust mode for process-specific re-calibration"),
				new UserLevelAttribute(3)
			};
		}

		#endregion


		#region Definition of attributes for the selector CO_FailsafeValue_2

		/// <summary>
		/// Failure current in mA. The default 22.5 equals the upper bound of the range, and the
		/// lower bound 3.59 equals CO_OutValue_2's default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_2_Attrs()
		{
			// Hidden but still labelled and given help text. Its dependency adds CO_FailsafeMode_2
			// to the operating mode, locking state and active instance. That makes four watched
			// entries, as many as CO_TrimValueLo_2.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xb3, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_FailsafeValue_2_1.html"),
				new ConstantFloatDefaultAttribute(22.5f),
				new DataTypeAttributes.ConstantRangeAttribute(3.59f, 22.5f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2455-9e63-0703-16f6-0b24f311283e", "mA", "UNIT"),
				new GlobalRules.ConstraintAttribute(typeof(DataObjectRules.FloatMinMaxRule), 0.00001f),
				new GlobalRules.DependencyAttribute(typeof(CO_FailsafeValue_2_GlobalDep), new string[] {
				@"$.Parameters.CurrentOutput_ActInstance",
				@"CO_FailsafeMode_2",
				@"CO_OperatingMode_2",
				@"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute((int)UpDownloadDatasetMenu.AdvSettingsCurrentOutputSet_UpDownloadDataset, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "fce3b77d-18ae-345f-556a-6f916f6b7b69", "Failure current (35)", "Custom failsafe value"),
				new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "d8c383a9-cb83-706f-8b69-70675c7a9d9f", "Enter current output value in alarm condition", "Custom failsafe value"),
				new UserLevelAttribute(1,2)
			};
		}

		#endregion


	}
}
