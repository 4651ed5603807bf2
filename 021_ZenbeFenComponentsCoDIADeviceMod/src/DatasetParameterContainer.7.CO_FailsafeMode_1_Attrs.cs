/*
 * Builds, for twelve parameters of DatasetParameterContainer, the arrays of decorator attributes
 * that describe each one, such as a HART communication setting, visibility, default value, allowed
 * enum values or numeric range, validation rule, dependencies, dataset affinity, labels and user
 * level. Each static method allocates an array of exactly the size it fills, writes the attributes
 * in index order and returns it, so every call yields fresh objects. No state is shared between
 * the methods and none calls another. They are linked only through parameter names passed as
 * strings to DependencyAttribute and RefreshParametersAttribute, where one method's parameter
 * appears in another's list.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces;
using NativeNamespace;
using PropertyTable=NativeNamespace.PropertyTable;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		#region Data object definition of all available members for DatasetParameterContainer

		/// <summary>
		/// Describes CO_FailsafeMode_1: a hidden enumerated parameter backed by
		/// CurrentFailSafeMode_ENUM16_WithLegend and checked by EDDEnumValidationRule, with both a
		/// label and a help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
			// The length must match the highest index written plus one: 11 slots for indices 0 to
			// 10. Writing attrs[11] without raising the count throws IndexOutOfRangeException, and
			// raising the count without filling the new slot leaves a null entry in the returned
			// array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute(177);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(0x80C2);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Names CO_OperatingMode_1 and STD_LockingState_1 as the parameters
			// CO_FailsafeMode_1_GlobalDep reacts to; renaming either parameter elsewhere requires
			// updating this string.
			attrs[6] = new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1"});
			// Passes 11 as the first argument, whereas CO_MeasuringMode_1, CO_Input04mA_1 and
			// CO_ZoomMode_2 in this file pass 3, together with the same
			// _String_UpDownloadDatasetParameter member.
			attrs[7] = new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "34_FailureMode", "dbd01545-7d3b-5e46-7072-719a6c55718d", "Failure mode (34)", "Failsafe mode (min, max, actual, hold, custom value)");
			attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "d693b4aa-07da-e8ec-f8d1-cbf296cf669f", "Select alarm condition for current output value", "Failsafe mode (min, max, actual, hold, custom value)");
			attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

		/// <summary>
		/// Describes CO_SimulationMode_1, an OffOn_ENUM16 parameter. Unlike the failsafe and
		/// measuring modes it has no NotVisibleAttribute and no DatasetAffinityAttribute, so its
		/// array holds 9 entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigHARTAttribute(184);
			attrs[1] = new ConstantHelpLinkAttribute("CO_SimulationMode_1_1.html");
			attrs[2] = new ConstantU16DefaultAttribute(0x80EC);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends on CO_AdjustMode_1 rather than CO_OperatingMode_1, the same pair used by
			// both SIL simulation members below.
			attrs[5] = new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[] {"CO_AdjustMode_1", "STD_LockingState_1"});
			// Lists CO_SimulationValue_1 as the parameter to refresh when this one changes.
			attrs[6] = new RefreshParametersAttribute(new string[] {"CO_SimulationValue_1"});
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "46_SimulationCurrentOutputX_1", "433fe888-f0e5-ad9f-e5c9-bd16e7eef9ef", "Current output 1 simulation (46)", "(Off) if simulation is off, (On) if simulation is active.");
			attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }

		/// <summary>
		/// Companion of CO_SimulationMode_1: same default 0x80EC, same OffOn_ENUM16 type and same
		/// dependency names. It has no HART communication attribute and no label, and it uses
		/// DynamicEDDEnumeratedListAttribute in place of the constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockSimulationMode_1_Local_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new ConstantHelpLinkAttribute("");
			// DeviceReadableWritableAttribute(true, false) appears only on the four SIL members in
			// this file.
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new ConstantU16DefaultAttribute(0x80EC);
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(SILLockSimulationMode_1_Local_GlobalDep), new string[] {"CO_AdjustMode_1", "STD_LockingState_1"});
			attrs[6] = new UserLevelAttribute(1, 2);
            return attrs;
        }

		/// <summary>
		/// Describes SILStatusSimulationMode_1_Local, an EqualNotEqual_ENUM16 parameter whose
		/// default 0x0BD5 is shared with SILStatusMeasuringMode_1_Local. It has no help-link entry,
		/// which is why its array is one slot shorter than the matching lock member's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulationMode_1_Local_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new ConstantU16DefaultAttribute(0x0BD5);
			attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[4] = new DependencyAttribute(typeof(SILStatusSimulationMode_1_Local_GlobalDep), new string[] {"CO_AdjustMode_1", "STD_LockingState_1"});
			attrs[5] = new UserLevelAttribute(1, 2);
            return attrs;
        }

		/// <summary>
		/// Describes CO_MeasuringMode_1, a hidden CurrentMeasuringMode_ENUM16 parameter. Apart from
		/// its HART number, default and enum type, its layout matches CO_FailsafeMode_1 minus the
		/// help text, giving 10 entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(182);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("CO_MeasuringMode_1_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(0x8152);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1"});
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "dad64317-a95b-6859-8980-889171714f98", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)");
			attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }

		/// <summary>
		/// Companion of CO_MeasuringMode_1, repeating its default 0x8152, its enum type and its two
		/// dependency names. Keep these values in step with that method when either one changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockMeasuringMode_1_Local_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new ConstantHelpLinkAttribute("");
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new ConstantU16DefaultAttribute(0x8152);
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(SILLockMeasuringMode_1_Local_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1"});
			attrs[6] = new UserLevelAttribute(1, 2);
            return attrs;
        }

		/// <summary>
		/// Same layout as SILStatusSimulationMode_1_Local. Only the dependency class and the
		/// CO_OperatingMode_1 name differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusMeasuringMode_1_Local_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new ConstantU16DefaultAttribute(0x0BD5);
			attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[4] = new DependencyAttribute(typeof(SILStatusMeasuringMode_1_Local_GlobalDep), new string[] {"CO_OperatingMode_1", "STD_LockingState_1"});
			attrs[5] = new UserLevelAttribute(1, 2);
            return attrs;
        }

		/// <summary>
		/// Describes CO_Input04mA_1, a hidden float parameter and the largest array here with 13
		/// entries. Its default and range are dynamic, and its unit comes from DynamicUnitAttribute
		/// rather than a constant unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new CommunicationConfigHARTAttribute(191);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("CO_Input04mA_1_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(0);
			// Starts from float.MinValue to float.MaxValue, so any finite float, for example
			// -1e30, passes the range until the dynamic range is changed.
			attrs[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "79162f27-8055-edea-10d6-03effc252a32", "unit", "UNIT");
			// Lists ten parameters, including CO_ZoomMode_1 and the unit and length parameters,
			// whose changes CO_Input04mA_1_GlobalDep must handle.
			attrs[8] = new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), new string[] {"LE_CstOutputUnit_1", "CO_InputSelector_1", "SU_Length_1", "CO_OperatingMode_1", "SB_PresentProbeLengthDrag_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "CO_ZoomMode_1"});
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "71405127-a06b-787c-7d0a-d3f202e314ea", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current");
			attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "395d314c-959b-8371-761a-2c2cd106ef24", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current");
			attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }

		/// <summary>
		/// Describes CO_TrimValueHi_1, a hidden float in mA that carries no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			// NotPersistentAttribute appears only on the two trim-value members in this file.
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(186);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantFloatDefaultAttribute(20);
			// The default of 20 set just above lies inside 18 to 22, so an untouched value
			// satisfies the range.
			attrs[5] = new ConstantRangeAttribute(18, 22);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "364f5d37-3f33-0704-f8f6-103403f72528", "mA", "UNIT");
			attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[9] = new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[] {"CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"});
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "713d433a-bc7e-7d56-7158-7a905271648b", "Trim value high", "Upper trim value for adjustment (around 20mA)");
			// UserLevelAttribute receives a single argument 3 here and on CO_TrimValueLo_2, while
			// every other member passes 1 and 2.
			attrs[11] = new UserLevelAttribute(3);
            return attrs;
        }

		/// <summary>
		/// Describes CO_SimulationValue_2, the simulated mA value for the second instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			// Every _2 member passes a second argument 1 to CommunicationConfigHARTAttribute,
			// while the _1 members pass only the number.
			attrs[0] = new CommunicationConfigHARTAttribute(185, 1);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("CO_SimulationValue_2_1.html");
			attrs[3] = new ConstantFloatDefaultAttribute(3.59F);
			// The default of 3.59 equals the lower bound of this range, so it passes only if
			// FloatMinMaxRule treats the lower bound as inclusive.
			attrs[4] = new ConstantRangeAttribute(3.59F, 22.5F);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "71655555-7089-784d-0ff6-18280d1e122a", "mA", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			// Starts with the path-style name $.Parameters.CurrentOutput_ActInstance, which
			// appears in the dependencies of every _2 member and of no _1 member.
			attrs[8] = new DependencyAttribute(typeof(CO_SimulationValue_2_GlobalDep), new string[] {"$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"});
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_2", "d8e6cd9a-1fba-d6cf-edc6-d9ca41879582", "Value current output 2", "Simulated current value");
			attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

		/// <summary>
		/// Describes CO_ZoomMode_2, an OffOn_ENUM16 parameter with the same default 0x80EC as
		/// CO_SimulationMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute(188, 1);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("CO_ZoomMode_2_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(0x80EC);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(CO_ZoomMode_2_GlobalDep), new string[] {"$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"});
			// Asks for CO_Input04mA_2 and CO_Input20mA_2 to be refreshed when this value changes.
			// In the same way, CO_Input04mA_1 lists CO_ZoomMode_1 among its dependencies.
			attrs[7] = new RefreshParametersAttribute(new string[] {"CO_Input04mA_2", "CO_Input20mA_2"});
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "66815654-8e8a-8474-10e2-1323f902e619", "Turn down", " On  activates zoom ( Stromlupe )");
			attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

		/// <summary>
		/// Describes CO_TrimValueLo_2, which follows the same pattern as CO_TrimValueHi_1 but
		/// applies to the second instance and the low end of the scale.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(187, 1);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantFloatDefaultAttribute(4);
			// The default of 4 set above lies inside 3 to 5.
			attrs[5] = new ConstantRangeAttribute(3, 5);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "374f5d37-3f33-0704-f8f6-103403fb2b28", "mA", "UNIT");
			attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			// Unlike CO_TrimValueHi_1, this list also includes the instance path name, consistent
			// with the other _2 members.
			attrs[9] = new DependencyAttribute(typeof(CO_TrimValueLo_2_GlobalDep), new string[] {"$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"});
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713e433a-bc7e-7d56-7158-7a9056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)");
			attrs[11] = new UserLevelAttribute(3);
            return attrs;
        }

		#endregion

	}

}
