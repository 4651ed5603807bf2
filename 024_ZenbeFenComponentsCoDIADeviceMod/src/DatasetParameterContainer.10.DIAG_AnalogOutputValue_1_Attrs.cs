/*
 * Builds the ordered arrays of decorator attributes that describe eleven device parameters. The
 * attributes cover HART communication settings, defaults, ranges, units, display formats,
 * validation rules, labels, help pages, user levels and dependencies. Each method is a private
 * static factory: it allocates a fixed-size array, fills every slot with a newly constructed
 * attribute and returns it, so each call yields fresh instances. The only shared member they touch
 * is _String_UpDownloadDatasetParameter, which is passed to each DatasetAffinityAttribute.
 * Parameters refer to one another by name strings, so several depend on DIAG_Unit_1, and
 * DIAG_Unit_1 in turn lists them for refresh.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Returns the eleven attributes of DIAG_AnalogOutputValue_1. In every method here the
		/// array length must equal the number of slots filled. Adding an attribute without growing
		/// the array throws IndexOutOfRangeException, and growing it without filling the new slot
		/// leaves a null entry in the result. This is the only parameter in the file marked not
		/// persistent, and it has neither a range attribute nor a dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new NotPersistentAttribute();
			// The same (true, false) arguments appear only on DIAG_PresentInstance_1 and
			// DIAG_MinValue_1, which, like this parameter, carry no DatasetAffinityAttribute.
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			// The extra true argument is passed only here and for DIAG_MinValue_1; every other
			// parameter in this file uses the single-argument form.
			attributes[2] = new CommunicationConfigHARTAttribute(1825, true);
			attributes[3] = new ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_1_1.html");
			attributes[4] = new DynamicFloatDefaultAttribute(0.0f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The double literal 0.00001 is cast so the constraint receives a System.Single,
			// matching the float default above.
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(0.00001)));
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a537029-b6a5-734f-8c2a-355432263d55", "unit", "UNIT");
			// The dependency names DIAG_Unit_1, and DIAG_Unit_1_Attrs names this parameter in both
			// its refresh list and its offline unit dependency. Renaming either parameter
			// therefore requires updating these strings on both sides.
			attributes[8] = new DependencyAttribute(typeof(DIAG_AnalogOutputValue_1_GlobalDep), new string[]{"DIAG_Unit_1"});
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "Value", "82815b36-8d74-723d-7028-70845d5e9f93", "Value", "Value of the analog output of the extended diagnostic block.");
			attributes[10] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Returns five attributes with no label, unit or dependency. The U8 rule gets no extra
		/// argument. DIAG_InputSelectorDigitalInput_1 names this parameter in its dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(1823);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributes[4] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Returns twelve attributes for an upper threshold. DIAG_Hysteresis_1_Attrs uses the same
		/// range, display format, constraint and dependency names. The two differ only in HART
		/// number, help page, identifier and label, so a change to shared behaviour usually belongs
		/// in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigHARTAttribute(1833);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_1_1.html");
			attributes[3] = new DynamicFloatDefaultAttribute(0.0f);
			// Both bounds are cast to float. The value 1.0E+10 is well inside the Single range, so
			// neither bound loses its magnitude.
			attributes[4] = new DynamicRangeAttribute(((System.Single)(-1.0E+10)), ((System.Single)(1.0E+10)));
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(0.00001)));
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6340-9e9e-7e65-8a1e-344b22263d55", "unit", "UNIT");
			attributes[8] = new DependencyAttribute(typeof(DIAG_MaxThresholdValue_1_GlobalDep), new string[]{"DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"});
			// Every parameter here that is not device read-only carries this same (3,
			// _String_UpDownloadDatasetParameter) affinity. Those parameters are the thresholds,
			// unit, hysteresis, digital input selector, scan cycle and alarm delay.
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_1", "f1ddbd82-f6e1-dbbd-bb9e-895e3e677d92", "Upper limit 1 (77)", "Maximum Thresold Value");
			attributes[11] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Returns twelve attributes and is the only method with two DependencyAttribute entries.
		/// The first has three trigger names; the second uses a placeholder argument and a longer
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_Unit_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigHARTAttribute(1839);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_Unit_1_1.html");
			// The same default value and enum type appear in DIAG_Unit_1_Local_Attrs; changing one
			// without the other makes the two unit descriptions differ.
			attributes[3] = new ConstantU16DefaultAttribute(1997);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(DIAG_Unit_1_GlobalDep), new string[]{"DIAG_CalculationMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"});
			// This refresh list has no numeric first argument, unlike the one in
			// DIAG_ResetDragValue_1_Attrs. It names twenty parameters, each of which also appears
			// in the offline unit list below.
			attributes[7] = new RefreshParametersAttribute(new string[]{"DIAG_MaxThresholdValue_1", "DIAG_MaxThresholdValue_2", "DIAG_AnalogOutputValue_1", "DIAG_AnalogOutputValue_2", "CO_Input04mA_1", "CO_Input04mA_2", "DIAG_MinThresholdValue_1", "DIAG_MinThresholdValue_2", "DIAG_MinValue_1", "DIAG_MinValue_2", "HO_QvValue_1", "DIAG_MaxValue_1", "DIAG_MaxValue_2", "CO_Input20mA_1", "CO_Input20mA_2", "HO_TvValue_1", "HO_PvValue_1", "HO_SvValue_1", "DIAG_Hysteresis_1", "DIAG_Hysteresis_2"});
			// The integer is cast to the framework's Placeholder type, which selects this
			// constructor form. The list holds 27 names: the twenty refreshed parameters,
			// DIAG_Unit_1_Local, four HO selectors and two CO input selectors (20 + 1 + 4 + 2 =
			// 27).
			attributes[8] = new DependencyAttribute(typeof(DIAG_Unit_1_OfflineUnitDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[]{"DIAG_Unit_1_Local", "DIAG_MinThresholdValue_1", "DIAG_MinThresholdValue_2", "HO_QvValue_1", "DIAG_MaxValue_1", "DIAG_MaxValue_2", "HO_TvValue_1", "DIAG_AnalogOutputValue_1", "DIAG_AnalogOutputValue_2", "DIAG_MaxThresholdValue_1", "DIAG_MaxThresholdValue_2", "HO_PvValue_1", "HO_SvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "DIAG_Hysteresis_1", "DIAG_Hysteresis_2", "DIAG_MinValue_1", "DIAG_MinValue_2", "CO_Input04mA_1", "CO_Input04mA_2", "HO_QVSelector_1", "HO_TVSelector_1", "HO_PVSelector_1", "HO_SVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2"});
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_1", "7e6f5c4c-8d7c-665b-7f54-87873a5a574c", "Calculation unit 1", "no description available");
			attributes[11] = new UserLevelAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Returns five attributes that repeat DIAG_Unit_1's default, enumerated list type,
		/// validation rule and label key and identifier. It has no HART address, dependency,
		/// affinity or user level. DIAG_Unit_1's offline unit dependency names this parameter
		/// first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_Unit_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new ConstantHelpLinkAttribute("");
			attributes[1] = new ConstantU16DefaultAttribute(1997);
			attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16));
			attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_1", "7e6f5c4c-8d7c-665b-7f54-87873a5a574c", "Calculation unit 1", "no description available");
			return attributes;
		}

		/// <summary>
		/// Mirrors DIAG_MaxThresholdValue_1_Attrs slot for slot, including the ±1.0E+10 range, the
		/// "6.5f" format and the four dependency names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigHARTAttribute(1829);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_Hysteresis_1_1.html");
			attributes[3] = new DynamicFloatDefaultAttribute(0.0f);
			attributes[4] = new DynamicRangeAttribute(((System.Single)(-1.0E+10)), ((System.Single)(1.0E+10)));
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(0.00001)));
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e693c2a-7f46-301c-36fe-181ece0f3137", "unit", "UNIT");
			attributes[8] = new DependencyAttribute(typeof(DIAG_Hysteresis_1_GlobalDep), new string[]{"DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"});
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_1", "f8c37770-6338-5c27-957c-8d89796d9b8c", "Hysteresis 1 (70)", "Hysteresis Value required for monitoring");
			attributes[11] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Returns nine attributes for an enumerated U16 selector with a single-argument user
		/// level. DIAG_AlarmDelay_1 lists this parameter as one of its dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigHARTAttribute(1831);
			attributes[1] = new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_1_1.html");
			attributes[2] = new ConstantU16DefaultAttribute(32989);
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends on DIAG_PresentInstance_1 rather than on the unit, so unit changes do not
			// appear among its triggers.
			attributes[5] = new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_1_GlobalDep), new string[]{"DIAG_PresentInstance_1", "STD_LockingState_1"});
			attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_1", "06b1b589-a5d0-b0b2-f3d2-c7c0aeec06f2", "Link AD1 to (75)", "Digital Input Selector");
			attributes[8] = new UserLevelAttribute(2);
			return attributes;
		}

		/// <summary>
		/// Follows the same device read-only pattern as DIAG_AnalogOutputValue_1: the two-argument
		/// HART form, UserLevelValidityAttribute and no dataset affinity. It differs by being not
		/// visible, using "6.5f" formatting and depending on the analog input selector as well as
		/// the unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(1836, true);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("DIAG_MinValue_1_1.html");
			attributes[4] = new DynamicFloatDefaultAttribute(0.0f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(0.00001)));
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2c25-6142-2a0c-08f4-d51e131e253d", "unit", "UNIT");
			attributes[8] = new DependencyAttribute(typeof(DIAG_MinValue_1_GlobalDep), new string[]{"DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1"});
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_1", "746b3449-9a71-6a59-795a-5c8c767d7278", "Minimum value 1", "Minimum Value from the actual reading");
			attributes[10] = new UserLevelValidityAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Returns ten attributes. This is the only enumerated parameter here that uses
		/// ConstantEDDEnumeratedListAttribute instead of the dynamic form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new CommunicationConfigHARTAttribute(1837);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_ResetDragValue_1_1.html");
			attributes[3] = new ConstantU16DefaultAttribute(32990);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(DIAG_ResetDragValue_1_GlobalDep), new string[]{"DIAG_InputSelectorAnalogInput_1"});
			// The refresh list names this parameter itself and is the only one here given a
			// leading numeric argument, 1000.
			attributes[7] = new RefreshParametersAttribute(1000, new string[]{"DIAG_ResetDragValue_1"});
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_1", "b5cecbad-f098-2e48-5a6e-7d984d627f8f", "Reset min./max. 1", "Reset Drag Indicator Selection");
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Returns eleven attributes for the only U16 numeric parameter in this file, using a
		/// constant range and a constant seconds unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigHARTAttribute(1838);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_ScanCycle_1_1.html");
			attributes[3] = new ConstantU16DefaultAttribute(10);
			// The casts make both bounds UInt16, matching the U16 default and U16MinMaxRule. The
			// default of 10 satisfies 1 ≤ 10 ≤ 3600, so it passes its own range.
			attributes[4] = new ConstantRangeAttribute(((System.UInt16)(1)), ((System.UInt16)(3600)));
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "36505fd7-3220-f0f9-0404-e738011c2128", "s", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attributes[7] = new DependencyAttribute(typeof(DIAG_ScanCycle_1_GlobalDep), new string[]{"DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"});
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_1", "c99c7717-6567-504b-7367-7f67626f8e84", "Sample time 1 (79)", "Scaning Time in second for Statical Data Calculation");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}

		/// <summary>
		/// Returns twelve attributes for a float parameter whose default, range and unit are all
		/// constant attributes rather than dynamic ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigHARTAttribute(1824);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_AlarmDelay_1_1.html");
			// The default 10.0 lies within the constant range 0.0 to 3600.0 set next, so the
			// initial value satisfies its own bounds.
			attributes[3] = new ConstantFloatDefaultAttribute(10.0f);
			attributes[4] = new ConstantRangeAttribute(((System.Single)(0.0)), ((System.Single)(3600.0)));
			// Uses the "6.0f" format, in contrast to "6.4f" and "6.5f" on the other float
			// parameters in this file.
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "64224b4b-3220-de03-0408-1203031c1d42", "s", "UNIT");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(0.00001)));
			// Depends on both the analog and the digital input selector, unlike the other
			// parameters here, which name at most one selector.
			attributes[8] = new DependencyAttribute(typeof(DIAG_AlarmDelay_1_GlobalDep), new string[]{"DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"});
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_1", "05c37770-6238-5c19-7b58-89991d6d8d7c", "Alarm delay 1 (60)", "Alarm Delay in seconds");
			attributes[11] = new UserLevelAttribute(1, 2);
			return attributes;
		}
	}
}
