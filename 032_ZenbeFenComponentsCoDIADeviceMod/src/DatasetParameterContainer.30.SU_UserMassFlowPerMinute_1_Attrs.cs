/*
 * Builds the attribute arrays that describe parameters of DatasetParameterContainer: HART
 * settings, defaults, display formats, validation rules, dependencies, labels and user levels.
 * Each static method allocates an array of exactly as many slots as it fills, puts attribute
 * objects in by index and returns it, with no shared state and no required call order. Unit
 * parameters list other parameters by name in refresh and dependency attributes, so those names
 * must match parameters declared elsewhere in the class. Each main unit parameter has a `_Local`
 * twin with only a default, an enum list and an enum validation rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


	/// <summary>
	/// DatasetParameterContainer
	/// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		/// <summary>
		/// User mass flow per minute
		///
		/// Unit, which is defined by a single parameter value and a selectable mass flow unit for the conversion of the device internally used mass flow unit to a user specific output.
		/// User specific flow unit per minute.
		/// </summary>		
		static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising the size throws IndexOutOfRangeException, and raising it without
			// filling a slot leaves a null entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute(434);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantStringDefaultAttribute("User mass/min");
			// `.` matches any character except a newline, so the pattern accepts 0 to 14
			// characters on one line. The default "User mass/min" has 13 characters and passes.
			attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
			// The regex rule has no pattern argument of its own, and the pattern appears only in
			// slot 5 of this array.
			attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The EDD size of 14 equals the upper bound of the regex. Changing one without the
			// other lets the validation limit and the declared string size differ.
			attrs[7] = new EDDStringSizeAttribute(14);
			attrs[8] = new UserLevelValidityAttribute(5);
			return attrs;
		}

		/// <summary>
		/// User mass flow offset/s
		///
		/// Unit dependent offset of the instantaneous flow of mass.
		/// By entering this offset the user can set an individual zero-flow of mass.
		/// </summary>		
		static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondOffset_1_Attrs()
		{
			// Unlike the day factor below, this offset gets no default attribute, so its array
			// holds seven slots.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute(433);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The same rule type and the same 0.00001f argument appear on the day factor and the
			// user mass factor, so these float parameters share one validation setup.
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new UserLevelValidityAttribute(5);
			return attrs;
		}

		/// <summary>
		/// Mass flow unit
		///
		/// Unit of the process variable Mass flow.
		/// The unit is applied to the mass flow value and upper/lower range values.
		/// </summary>		
		static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
		{
			// This array has eleven slots. Slot 2 takes its enum list from MassFlow_ENUM16, and
			// the `_Local` twin below uses the same default 1324 and enum type.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute(425);
			attrs[1] = new ConstantU16DefaultAttribute((ushort)1324);
			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The global dependency watches the locking state and the four user mass-flow unit
			// strings for day, hour, minute and second. Renaming any of those parameters requires
			// updating the string here as well.
			attrs[4] = new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), new string[]{"STD_LockingState_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerSecond_1"});
			// Lists the 34 parameters whose values are re-read when this unit changes. These are
			// values expressed in the mass-flow unit, such as HART variables, display limits,
			// pulse/frequency settings and in-situ flow references.
			attrs[5] = new RefreshParametersAttribute(new string[]{"THM_InsituFlowRef8_1","HO_PvValue_1","THM_InsituFlowRefUsed8_1","PFS_FrequencyMinValue_1","THM_InsituFlowRef1_1","THM_InsituFlowRefUsed1_1","DISP_Value03_100Percent_1","THM_InsituFlowRefUsed9_1","FLOW_Out1Value_1","PFS_StateSwitchOffValue_1","HO_QvValue_1","PFS_FrequencyMaxValue_1","PFS_StateSwitchOnValue_1","THM_InsituFlowRef7_1","THM_InsituFlowRefUsed7_1","DISP_Value01_0Percent_1","THM_InsituFlowRefUsed6_1","HO_TvValue_1","CO_Input20mA_1","THM_InsituFlowRefUsed5_1","THM_InsituFlowRef6_1","CO_Input04mA_1","THM_InsituFlowRefUsed4_1","DISP_Value01_100Percent_1","THM_InsituFlowRefUsed3_1","THM_InsituFlowRefUsed2_1","THM_InsituFlowRef5_1","FLOW_SimulationValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","THM_InsituFlowRef4_1","FLOW_LowFlowLimit_1","THM_InsituFlowRef3_1","THM_InsituFlowRef2_1"});
			// This list holds 43 names: SU_MassFlow_1_Local first, then the same 34 names as the
			// refresh list in another order, then the eight per-second/minute/hour/day factor and
			// offset parameters. Keeping the two lists in step means editing both.
			attrs[6] = new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), new string[]{"SU_MassFlow_1_Local","PFS_FrequencyMinValue_1","DISP_Value03_100Percent_1","THM_InsituFlowRefUsed9_1","HO_QvValue_1","THM_InsituFlowRefUsed8_1","PFS_StateSwitchOnValue_1","THM_InsituFlowRefUsed7_1","DISP_Value01_0Percent_1","THM_InsituFlowRefUsed6_1","HO_TvValue_1","THM_InsituFlowRefUsed5_1","FLOW_Out1Value_1","THM_InsituFlowRefUsed4_1","DISP_Value01_100Percent_1","THM_InsituFlowRefUsed3_1","HO_PvValue_1","CO_Input20mA_1","THM_InsituFlowRefUsed2_1","THM_InsituFlowRef8_1","PFS_FrequencyMaxValue_1","THM_InsituFlowRefUsed1_1","THM_InsituFlowRef7_1","FLOW_SimulationValue_1","HO_SvValue_1","THM_InsituFlowRef6_1","THM_InsituFlowRef5_1","DISP_Value03_0Percent_1","CO_Input04mA_1","THM_InsituFlowRef4_1","THM_InsituFlowRef3_1","THM_InsituFlowRef2_1","THM_InsituFlowRef1_1","PFS_StateSwitchOffValue_1","FLOW_LowFlowLimit_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1"});
			// Dataset affinity 3 with the shared up/download dataset string recurs on every unit
			// parameter here that has a label, tying them to one dataset.
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// The label and help attributes use the same resource set. The help key is the label
			// key with "_TT" appended, and the same pairing is used for FAD volume and energy
			// flow.
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","MassFlowUnit","8d6d789d-8b7a-6e81-6b4a-78a20c02e519","Mass flow unit","no description available");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources","MassFlowUnit_TT","94737a7a-9f91-885f-576b-8695442c1e12","Select mass flow unit","no description available");
			attrs[10] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Mass flow unit
		/// </summary>		
		static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
		{
			// The offline twin named first in the mass-flow offline dependency. It has no HART
			// command, dependency or label, only the default, the enum list and its validation.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new ConstantHelpLinkAttribute("");
			attrs[1] = new ConstantU16DefaultAttribute((ushort)1324);
			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attrs;
		}

		/// <summary>
		/// User mass factor
		///
		/// This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list
		/// </summary>		
		static DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
		{
			// The user mass factor has a default of 1, a full float range and the shared float
			// rule. Changing it triggers the locking check and a refresh of every user mass and
			// mass-flow parameter.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(429);
			attrs[1] = new ConstantFloatDefaultAttribute(1);
			// Both bounds sit just inside float.MaxValue (about 3.40282347E+38). The range
			// therefore spans nearly all finite float values, in both negative and positive.
			attrs[2] = new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// Only the locking state feeds this parameter's global dependency, unlike the
			// mass-flow unit, which also watches the user unit strings.
			attrs[5] = new DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep), new string[]{"STD_LockingState_1"});
			// There are fourteen names: SU_Mass_1, SU_MassFlow_1, and for each of the four time
			// bases the user unit string, its factor and its offset. A new time-based parameter
			// set belongs here too.
			attrs[6] = new RefreshParametersAttribute(new string[]{"SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1"});
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// The last argument repeats the full description text, whereas the other labels in
			// this group pass "no description available". This label has no matching help
			// attribute.
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","UserMassFactor","18efe6fb-7675-666f-7a55-51937b5c5c7e","User mass factor","This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// User mass flow per hour
		///
		/// Unit, which is defined by a single parameter value and a selectable mass flow unit for the conversion of the device internally used mass flow unit to a user specific output.
		/// User specific flow unit per hour.
		/// </summary>		
		static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
		{
			// Same layout as the per-minute string: read/write flags, not printable, a HART
			// command, an empty help link, a default, a 14-character limit and user-level
			// validity.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute(437);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// "User mass/h" has 11 characters, within the 14 allowed by the pattern and the EDD
			// size below.
			attrs[4] = new ConstantStringDefaultAttribute("User mass/h");
			attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
			attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[7] = new EDDStringSizeAttribute(14);
			attrs[8] = new UserLevelValidityAttribute(5);
			return attrs;
		}

		/// <summary>
		/// FAD volume unit
		///
		/// Unit of the process variable FAD volume.
		/// </summary>		
		static DataObjectDecoratorAttributeBase[] SU_FADVolume_1_Attrs()
		{
			// The FAD volume unit uses default 33014 and FADVolume_ENUM16. It refreshes and
			// depends on just one dependent value, the pulse value, rather than the long list used
			// for mass flow.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute(451);
			attrs[1] = new ConstantU16DefaultAttribute((ushort)33014);
			// The constant enumerated-list attribute is used here, while the `_Local` twin below
			// uses the dynamic one with the same enum type.
			attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(FADVolume_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[4] = new DependencyAttribute(typeof(SU_FADVolume_1_GlobalDep), new string[]{"STD_LockingState_1"});
			attrs[5] = new RefreshParametersAttribute(new string[]{"PFS_PulseValue_1"});
			// The offline dependency names the local twin plus PFS_PulseValue_1, the same single
			// parameter that is refreshed.
			attrs[6] = new DependencyAttribute(typeof(SU_FADVolume_1_OfflineUnitDep), new string[]{"SU_FADVolume_1_Local","PFS_PulseValue_1"});
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","FADVolumeUnit","9f52466e-9b76-4b50-666a-64a26b7c14ea","FAD volume unit","no description available");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources","FADVolumeUnit_TT","79414b8a-9b6e-575a-7757-86956a654478","Select FAD volumen unit (FAD = free air delivery)","no description available");
			attrs[10] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// FAD volume unit
		/// </summary>		
		static DataObjectDecoratorAttributeBase[] SU_FADVolume_1_Local_Attrs()
		{
			// This offline twin for the FAD volume unit repeats the main parameter's default 33014
			// and FADVolume_ENUM16 with enum validation.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new ConstantHelpLinkAttribute("");
			attrs[1] = new ConstantU16DefaultAttribute((ushort)33014);
			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(FADVolume_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attrs;
		}

		/// <summary>
		/// User mass flow per day factor
		///
		/// Unit dependent extrapolation factor for the instantanous mass flow.
		/// </summary>		
		static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
		{
			// This factor parameter has eight slots. It pairs the string-parameter flags
			// (read/write, not printable, help link, user-level validity) with a float default of
			// 1 and the shared float format and rule.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute(441);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// A default of 1 matches the user mass factor default, so the day factor starts
			// neutral when used as a multiplier.
			attrs[4] = new ConstantFloatDefaultAttribute(1);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new UserLevelValidityAttribute(5);
			return attrs;
		}

		/// <summary>
		/// Energy flow unit
		///
		/// Unit of the process variable Energy flow.
		/// </summary>		
		static DataObjectDecoratorAttributeBase[] SU_EnergyFlow_1_Attrs()
		{
			// The energy flow unit uses default 1190 and Power_ENUM16. Its layout mirrors the
			// mass-flow unit, but it has an extra not-visible attribute and no user-unit factor or
			// offset entries.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute(446);
			// Hiding shifts every later attribute one slot, which is why this array needs twelve
			// slots instead of eleven.
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantU16DefaultAttribute((ushort)1190);
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(Power_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Besides the locking state, this dependency also watches the local user level and the
			// software-option overview, which none of the other parameters here list.
			attrs[5] = new DependencyAttribute(typeof(SU_EnergyFlow_1_GlobalDep), new string[]{"LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"});
			// This matches the mass-flow refresh set except that FLOW_Out5Value_1 takes the place
			// of FLOW_Out1Value_1, giving 34 names.
			attrs[6] = new RefreshParametersAttribute(new string[]{"THM_InsituFlowRef8_1","HO_PvValue_1","THM_InsituFlowRefUsed8_1","PFS_FrequencyMinValue_1","THM_InsituFlowRef1_1","THM_InsituFlowRefUsed1_1","DISP_Value03_100Percent_1","THM_InsituFlowRefUsed9_1","PFS_StateSwitchOffValue_1","HO_QvValue_1","PFS_FrequencyMaxValue_1","PFS_StateSwitchOnValue_1","THM_InsituFlowRef7_1","THM_InsituFlowRefUsed7_1","DISP_Value01_0Percent_1","THM_InsituFlowRefUsed6_1","HO_TvValue_1","CO_Input20mA_1","THM_InsituFlowRefUsed5_1","THM_InsituFlowRef6_1","CO_Input04mA_1","THM_InsituFlowRefUsed4_1","DISP_Value01_100Percent_1","THM_InsituFlowRefUsed3_1","THM_InsituFlowRefUsed2_1","THM_InsituFlowRef5_1","FLOW_SimulationValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","THM_InsituFlowRef4_1","FLOW_LowFlowLimit_1","FLOW_Out5Value_1","THM_InsituFlowRef3_1","THM_InsituFlowRef2_1"});
			// This list has 35 names: the local twin followed by the same 34 names as the refresh
			// list. It has no factor or offset parameters.
			attrs[7] = new DependencyAttribute(typeof(SU_EnergyFlow_1_OfflineUnitDep), new string[]{"SU_EnergyFlow_1_Local","PFS_FrequencyMinValue_1","DISP_Value03_100Percent_1","THM_InsituFlowRefUsed9_1","HO_QvValue_1","THM_InsituFlowRefUsed8_1","PFS_StateSwitchOnValue_1","THM_InsituFlowRefUsed7_1","DISP_Value01_0Percent_1","THM_InsituFlowRefUsed6_1","HO_TvValue_1","THM_InsituFlowRefUsed5_1","THM_InsituFlowRefUsed4_1","DISP_Value01_100Percent_1","THM_InsituFlowRefUsed3_1","HO_PvValue_1","CO_Input20mA_1","THM_InsituFlowRefUsed2_1","THM_InsituFlowRef8_1","PFS_FrequencyMaxValue_1","THM_InsituFlowRefUsed1_1","THM_InsituFlowRef7_1","FLOW_SimulationValue_1","HO_SvValue_1","THM_InsituFlowRef6_1","THM_InsituFlowRef5_1","DISP_Value03_0Percent_1","CO_Input04mA_1","THM_InsituFlowRef4_1","THM_InsituFlowRef3_1","THM_InsituFlowRef2_1","THM_InsituFlowRef1_1","FLOW_Out5Value_1","PFS_StateSwitchOffValue_1","FLOW_LowFlowLimit_1"});
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","EnergyFlowUnit","716b4a98-aa78-7375-5b69-8b7c5680958d","Energy flow unit","no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources","EnergyFlowUnit_TT","e6997599-9d96-7c4f-767e-60806e879255","Select energy flow unit","no description available");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}
	}
}
