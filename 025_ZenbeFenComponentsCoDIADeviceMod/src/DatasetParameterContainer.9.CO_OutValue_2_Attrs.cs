/*
 * Builds, for each of ten parameters named with a "_2" suffix, the ordered array of decorator
 * attributes that describes that parameter: its HART communication settings, defaults, ranges,
 * units, display format, validation rules, dependencies, labels, help text and user levels. Each
 * method allocates a fixed-length array, fills every slot in index order with newly constructed
 * attribute objects and returns it. The methods share no state and can be called in any order; the
 * only input that is not a literal is the _String_UpDownloadDatasetParameter member passed to the
 * dataset affinity attributes. Parameters refer to one another only by name strings inside their
 * dependency attributes.
 */
#region Using Directives


using CoDIA.Extension.Frameworks.DataObjects.Framework;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// DataObject Container
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region CO_OutValue_2 DataObjects

		/// <summary>
		/// Decorator Attributes for "CO_OutValue_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutValue_2_Attrs()
		{
			// The length 12 must equal the number of slots filled below, indices 0 to 11. Adding
			// an attribute without raising it throws IndexOutOfRangeException, and raising it
			// without filling the new slot leaves a null entry in the returned array; the same
			// holds for every method in this file.
			DataObjectDecoratorAttributeBase[] attrs =
				new DataObjectDecoratorAttributeBase[12];

			// NotPersistent, DeviceReadableWritable(true, false) and a HART config whose third
			// argument is true appear together only here, on CO_MeasuredValue_2 and on
			// CO_OutStatus_2. The editable parameters further down carry none of the three.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The explicit (short) and (byte) casts make the literals match the constructor's
			// short and byte parameters instead of int. Every parameter in this file passes a
			// different short value and the same byte 1.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)174, (byte)1, true);
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_OutValue_2_1.html");
			// 3.59f is also the range minimum of CO_FailsafeValue_2.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.59f);
			// Read printf-style, "6.2f" is a width of 6 with two decimals, so 3.59 would render as
			// "  3.59"; other entries use "6.3f" or "6.1f".
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			// The first three arguments follow the same resource-name, key and identifier-string
			// pattern as the label and help attributes below. The key "mA_mA" recurs on the other
			// current parameters, but each has its own identifier string, so a copied line also
			// copies this one.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "46eff1f6-3a36-12ec-0402-1824fce11b36", "mA", "UNIT");
			// The rule is passed as a Type, so it is named here rather than constructed. Every
			// float parameter in this file passes the same 0.00001f second argument.
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// The dependency class comes first, then the names it depends on. Every GlobalDep list
			// in this file starts with "$.Parameters.CurrentOutput_ActInstance", the only name
			// written with a "$.Parameters." prefix.
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OutValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance");
			// The label key carries the "_2" suffix, while the help key on the next line
			// ("OutputCurrentX_TT") does not, so the help entry is keyed without the instance
			// suffix.
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_2", "61815a57-bf84-5680-6b69-74a26e5a464b", "Output current 2", "Most recent output current (prior to adjustment)");
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "7a64626c-ae79-875f-7667-869848387268", "Shows the actual calculated value of the output current", "Most recent output current (prior to adjustment)");
			// The read-only entries use UserLevelValidityAttribute with one argument (1 here, 3 on
			// CO_OutStatus_2), and the editable ones use UserLevelAttribute.
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			// Each call returns a new array of new attribute objects, so changing one returned
			// array affects no other call.
			return attrs;
		}
		#endregion CO_OutValue_2 DataObjects

		#region CO_CorrGain_2 DataObjects

		/// <summary>
		/// Decorator Attributes for "CO_CorrGain_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_CorrGain_2_Attrs()
		{
			// Nine slots, indices 0 to 8.
			DataObjectDecoratorAttributeBase[] attrs =
				new DataObjectDecoratorAttributeBase[9];

			// This uses the two-argument HART constructor, with no third flag, like every writable
			// entry here.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)190, (byte)1);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f);
			// The bounds -2 to 2 enclose the default 1 from the slot before. The casts on float
			// literals change nothing.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-2f)), ((float)(2f)));
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// CurrentOutput_ActInstance plus STD_LockingState_1 is the same pair listed by
			// CO_OperatingMode_2 and CO_TauDamping_2.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrGain_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1");
			// The first argument is 1 here, 7 on the failsafe, operating-mode and damping entries,
			// and 3 on CO_Input20mA_2. All of them pass the same
			// _String_UpDownloadDatasetParameter member.
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// The (1, 3) pair differs from the (1, 2) used by most other editable parameters in
			// this file.
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);

			return attrs;
		}
		#endregion CO_CorrGain_2 DataObjects

		#region CO_FailsafeMode_2 DataObjects

		/// <summary>
		/// Decorator Attributes for "CO_FailsafeMode_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_2_Attrs()
		{
			// Eleven slots, indices 0 to 10.
			DataObjectDecoratorAttributeBase[] attrs =
				new DataObjectDecoratorAttributeBase[11];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)178, (byte)1);
			// NotVisibleAttribute also marks CO_FailsafeValue_2, CO_TrimValueHi_2 and
			// CO_Input20mA_2.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_FailsafeMode_2_1.html");
			// The ushort default, the enumerated-list type and the EDDEnumValidationRule in the
			// next two slots form the same trio used by CO_OperatingMode_2. A new default should
			// come from the same enumerated-list type.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32962);
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Listing CO_OperatingMode_2 makes this parameter depend on the operating mode.
			// CO_FailsafeValue_2 then lists this parameter, which forms the chain operating mode →
			// failsafe mode → failsafe value.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			// The numbers in the label text ("(34)") and in the key prefix ("34_") match each
			// other; the other numbered labels follow the same pattern.
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "34_FailureMode", "dbd01846-7d3b-5e46-7072-709a6c55718d", "Failure mode (34)", "Failsafe mode (min, max, actual, hold, custom value)");
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "d694b6ab-07da-e8ec-f8d1-caf296cf669f", "Select alarm condition for current output value", "Failsafe mode (min, max, actual, hold, custom value)");
			// This is the same (1, 2) user level used by CO_FailsafeValue_2, CO_OperatingMode_2,
			// CO_TauDamping_2 and CO_Input20mA_2.
			attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);

			// The returned array holds the eleven attributes in the order assigned.
			return attrs;
		}
		#endregion CO_FailsafeMode_2 DataObjects

		#region CO_FailsafeValue_2 DataObjects

		/// <summary>
		/// Decorator Attributes for "CO_FailsafeValue_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_2_Attrs()
		{
			// Thirteen slots, indices 0 to 12, the most of any method here together with
			// CO_Input20mA_2.
			DataObjectDecoratorAttributeBase[] attrs =
				new DataObjectDecoratorAttributeBase[13];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)179, (byte)1);
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_FailsafeValue_2_1.html");
			// The default 22.5 sits exactly on the upper bound of the range in the next slot, so
			// it still lies inside 3.59 to 22.5.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(22.5f);
			// The lower bound 3.59 is the same value as the CO_OutValue_2 default.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(3.59f)), ((float)(22.5f)));
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2456-9e63-0703-16f6-0924f311283e", "mA", "UNIT");
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// This list names both CO_FailsafeMode_2 and CO_OperatingMode_2, so both links in the
			// chain above feed this dependency.
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_FailsafeMode_2", "CO_OperatingMode_2", "STD_LockingState_1");
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "fce3b77e-18ae-345f-556a-6d916f6b7b69", "Failure current (35)", "Custom failsafe value");
			attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "d8c383aa-cb83-706f-8b69-6e675c7a9d9f", "Enter current output value in alarm condition", "Custom failsafe value");
			attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);

			// The returned array holds thirteen attributes; each slot from 0 to 12 is filled.
			return attrs;
		}
		#endregion CO_FailsafeValue_2 DataObjects

		#region CO_OperatingMode_2 DataObjects

		/// <summary>
		/// Decorator Attributes for "CO_OperatingMode_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_2_Attrs()
		{
			// Twelve slots, indices 0 to 11.
			DataObjectDecoratorAttributeBase[] attrs =
				new DataObjectDecoratorAttributeBase[12];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)184, (byte)1);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_OperatingMode_2_1.html");
			// This is the same ushort-default, enumerated-list and enum-validation trio as
			// CO_FailsafeMode_2, with its own enumerated-list type.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32780);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16_WithLegend));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OperatingMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1");
			// The RefreshParameters target CO_AdjustMode_2 is also the first name in the
			// OfflineDep list on the next line.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_AdjustMode_2");
			// This is the only array here with two DependencyAttribute entries. This second one
			// uses an OfflineDep type and lists only bare names, with no "$.Parameters." path.
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OperatingMode_2_OfflineDep), "CO_AdjustMode_2", "LE_LimitLo_1", "LE_LimitHi_1");
			// This uses the same affinity value 7 as the failsafe entries.
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "32_CurrentSpan", "e6d2b319-a943-405b-586c-899a6878767c", "Current span (32)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "bea32456-7da6-757b-6978-808068559c88", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
			// Twelve slots are now filled, which matches the allocated length.
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);

			// The returned array holds twelve attributes, including both dependency entries.
			return attrs;
		}
		#endregion CO_OperatingMode_2 DataObjects

		#region CO_MeasuredValue_2 DataObjects

		/// <summary>
		/// Decorator Attributes for "CO_MeasuredValue_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_2_Attrs()
		{
			// Eleven slots: the same read-only shape as CO_OutValue_2 minus the float default
			// attribute.
			DataObjectDecoratorAttributeBase[] attrs =
				new DataObjectDecoratorAttributeBase[11];

			// This is the same read-only trio (NotPersistent, DeviceReadableWritable(true, false),
			// HART flag true) as CO_OutValue_2.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)182, (byte)1, true);
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_MeasuredValue_2_1.html");
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			// "mA_mA" is used again, with a different identifier string from the other current
			// entries.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2456-a567-fe0a-1808-0823f311283e", "mA", "UNIT");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// The only name this depends on is the shared CurrentOutput_ActInstance path.
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_MeasuredValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance");
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_2", "f9d6b38d-02ba-9a59-8980-87895d3c8b98", "Measured current 2", "Effective current measured at outupt of IO module (including adjustment)");
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "cfbd98ae-e4df-b47d-8d7a-6d872a7d9dac", "Shows the current value of the current output which is currently measured", "Effective current measured at outupt of IO module (including adjustment)");
			// UserLevelValidity 1 matches CO_OutValue_2.
			attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);

			// The returned array holds eleven attributes.
			return attrs;
		}
		#endregion CO_MeasuredValue_2 DataObjects

		#region CO_TrimValueHi_2 DataObjects

		/// <summary>
		/// Decorator Attributes for "CO_TrimValueHi_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_2_Attrs()
		{
			// Twelve slots, indices 0 to 11.
			DataObjectDecoratorAttributeBase[] attrs =
				new DataObjectDecoratorAttributeBase[12];

			// NotPersistent appears here without DeviceReadableWritable, and the HART config below
			// has no third flag, unlike the read-only entries.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)187, (byte)1);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20f);
			// The default 20 from the slot before lies midway in the 18 to 22 range, 2 from each
			// bound.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(18f)), ((float)(22f)));
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "374f5f38-3f33-0704-f8f6-0f3403f72528", "mA", "UNIT");
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// Beyond the locking state, this depends on CO_AdjustMode_2 and CO_SimulationMode_2,
			// names that appear in no other list in this file.
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueHi_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1");
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "713e453b-bc7e-7d56-7158-79905271648b", "Trim value high", "Upper trim value for adjustment (around 20mA)");
			// This is the single-argument UserLevelAttribute form, used only here.
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);

			// The returned array holds twelve attributes.
			return attrs;
		}
		#endregion CO_TrimValueHi_2 DataObjects

		#region CO_OutStatus_2 DataObjects

		/// <summary>
		/// Decorator Attributes for "CO_OutStatus_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutStatus_2_Attrs()
		{
			// Eight slots, the smallest array here, because this entry has no default, unit,
			// format, help or affinity attribute.
			DataObjectDecoratorAttributeBase[] attrs =
				new DataObjectDecoratorAttributeBase[8];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)175, (byte)1, true);
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// U8MinMaxRule takes no second argument, unlike the float rule with 0.00001f.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// The only name this depends on is the shared CurrentOutput_ActInstance path.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OutStatus_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "715f5a48-be85-860b-f50a-04330a1614eb", "Status", "Status of most recent output current (OutValue)");
			// UserLevelValidity 3, where the other two read-only entries use 1.
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);

			// The returned array holds eight attributes.
			return attrs;
		}
		#endregion CO_OutStatus_2 DataObjects

		#region CO_TauDamping_2 DataObjects

		/// <summary>
		/// Decorator Attributes for "CO_TauDamping_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TauDamping_2_Attrs()
		{
			// Twelve slots, indices 0 to 11.
			DataObjectDecoratorAttributeBase[] attrs =
				new DataObjectDecoratorAttributeBase[12];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)177, (byte)1);
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_TauDamping_2_1.html");
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f);
			// The default 0 from the slot before lies on the lower bound of 0 to 999.9.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0f)), ((float)(999.9f)));
			// "6.1f" keeps one decimal, which matches the range bound 999.9.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
			// This is the only unit here that is not "mA_mA".
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463f1f6-3f22-13da-0403-13280c171bfa", "s", "UNIT");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TauDamping_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1");
			attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "446b2a48-b785-687a-4e46-85a36e869071", "Damping output", "Time constant [sec] for damping input value");
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345364-af8b-8142-5378-879874827d4b", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value");
			attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);

			// The returned array holds twelve attributes.
			return attrs;
		}
		#endregion CO_TauDamping_2 DataObjects

		#region CO_Input20mA_2 DataObjects

		/// <summary>
		/// Decorator Attributes for "CO_Input20mA_2"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input20mA_2_Attrs()
		{
			// Thirteen slots, indices 0 to 12.
			DataObjectDecoratorAttributeBase[] attrs =
				new DataObjectDecoratorAttributeBase[13];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)193, (byte)1);
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_Input20mA_2_1.html");
			// This is the only parameter here that uses Dynamic default, range and unit attributes
			// instead of Constant ones.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
			// The bounds float.MinValue to float.MaxValue span the whole float range.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// The unit key is "_unit", not "mA_mA", because this value is given in an input unit
			// rather than in mA.
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79163128-8055-efe6-10d6-02f0fc252a32", "unit", "UNIT");
			// This is the longest dependency list: sixteen names, including CO_OperatingMode_2 and
			// several unit and scale parameters. DependencyAttribute is called in this file with
			// anywhere from one to sixteen names.
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input20mA_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "LE_CstOutputUnit_1", "SMR_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_2", "SU_Length_1", "CO_OperatingMode_2", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "DIAG_Unit_4", "CO_ZoomMode_2");
			// This entry alone uses affinity value 3.
			attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1654-8b60-6d73-8d6f-d4ee02e314eb", "20 mA value", "Input value that yields 20mA output current");
			attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205f38-8a90-7a81-7c27-2780d106f024", "Enter 20 mA value", "Input value that yields 20mA output current");
			attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);

			// The returned array holds thirteen attributes.
			return attrs;
		}
		#endregion CO_Input20mA_2 DataObjects
	}
}
