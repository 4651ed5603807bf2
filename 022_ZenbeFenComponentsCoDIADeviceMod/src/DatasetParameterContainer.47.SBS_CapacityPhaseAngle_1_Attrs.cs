/*
 * Builds the attribute sets that describe a series of device parameters, one static method per
 * parameter in this part of DatasetParameterContainer. Each method allocates a new array of
 * DataObjectDecoratorAttributeBase, fills every slot by explicit index, and returns it. Each array
 * holds settings such as access, communication, default, display format, unit, validation rule,
 * dependencies, label and user level. Every call creates new array and attribute objects, and the
 * methods take no input and share no state, so they can be called in any order and any number of
 * times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		
		
		
		/// <summary>
		/// Describes a hidden float parameter (NotVisibleAttribute) with a constant radian unit, a
		/// dependency on SB_MeasurementMode_1 and user level 3; the array has eleven slots, and all
		/// of them, 0 through 10, are filled.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_CapacityPhaseAngle_1_Attrs()
		{
			// The length must equal the number of slots filled below: assigning an index past the
			// end throws IndexOutOfRangeException, and a larger array would be returned with
			// trailing null entries.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(1824, true);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantFloatDefaultAttribute(0f);
			// The format string is in printf width.precision form, so with "6.2f" a value of
			// 3.14159 would render as "  3.14" (six characters, two decimals).
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "78652458-b170-6466-3558-80947b00242a", "rad", "UNIT");
			// Every float parameter in this file passes the same 0.00001f argument to the
			// FloatMinMaxRule constraint.
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// attrs1 is a second reference to the same array, not a copy, so the writes below land
			// in the array created above and returned at the end.
			DataObjectDecoratorAttributeBase[] attrs1 = attrs;
			// The string array lists the names of the other parameters this dependency refers to;
			// here there is only one.
			attrs1[8] = new DependencyAttribute(typeof(SBS_CapacityPhaseAngle_1_GlobalDep), new string[] {
									"SB_MeasurementMode_1"});
			attrs1[9] = new ConstantLabelAttribute("DeviceModelResources", "CapacityPhaseAngle", "dcf3d26a-15e8-c0c2-b396-ced7cf8c6685", "Capacitance phase angle", "phase angle of the complex resistance from the capacity measurement");
			attrs1[10] = new UserLevelValidityAttribute(3);
			return attrs1;
		}
		
		/// <summary>
		/// Describes the only float parameter here that has neither a unit nor a dependency; its
		/// default is 4f instead of 0f, and the "6.5f" format would show that default as "4.00000",
		/// seven characters, overrunning the minimum width of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_DebugValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(1848, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute(4f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "713d531d-a382-5763-5b6c-788a5b0f2a1f", "Debug value", "debug value");
			attrs[7] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		
		/// <summary>
		/// Uses the same eleven-slot layout as the capacity phase angle entry: hidden, dependent on
		/// SB_MeasurementMode_1, with a constant unit. It differs in the mV unit, the one-decimal
		/// format and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_InterfaceCriteriumThreshold_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(1836, true);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantFloatDefaultAttribute(0f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "cda5a7c9-0a7f-795f-707a-709369846b9f", "mV", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			DataObjectDecoratorAttributeBase[] attrs2 = attrs;
			attrs2[8] = new DependencyAttribute(typeof(SBS_InterfaceCriteriumThreshold_1_GlobalDep), new string[] {
									"SB_MeasurementMode_1"});
			attrs2[9] = new ConstantLabelAttribute("DeviceModelResources", "InterfaceCriterion", "5d3a0c07-6966-d0d7-ddc9-eaedceb1fbd2", "Interface criterion", "Criterium threshold for interface detection [mV]");
			attrs2[10] = new UserLevelValidityAttribute(1);
			return attrs2;
		}
		
		/// <summary>
		/// Describes a visible float parameter with a constant mV unit and no dependency, filling
		/// nine slots; with "6.0f" a value of 12.6 would display rounded to a whole number as "
		/// 13".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEchoAmplitude_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(1820, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute(0f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7441505a-b66b-747f-7667-796462627531", "mV", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "634f07bb-23f1-8dd0-f3d8-b701aad3a4f3", "Absolute echo amplitude", "absolute echo amplitude [mVdB]");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Describes an enumerated parameter: the default is an unsigned 16-bit constant, the
		/// allowed values come from the FoundTargets_ENUM16 type, and EDDEnumValidationRule is
		/// passed without the extra float argument the float rules carry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_FoundTargets_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// The (short) cast leaves 1835 unchanged because it lies within the short range of
			// -32768 to 32767; the entries without a cast pass their literal directly.
			attrs[1] = new CommunicationConfigHARTAttribute((short)1835, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(32989);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "867f530a-9d66-537b-8668-4e765e848192", "Found echoes", "found targets / echos");
			attrs[7] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Uses dynamic default, display format and unit attributes. Its dependency names both
		/// SU_DecimalPlacesLength_1 and SU_Length_1, the same pairing found in every entry here
		/// that has a dynamic display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(1841, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(0f);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "86897370-905b-6980-7671-7e4302394f5d", "unit", "UNIT");
			DataObjectDecoratorAttributeBase[] attrs3 = attrs;
			attrs3[7] = new DependencyAttribute(typeof(SBS_NotFilteredDistance_1_GlobalDep), new string[] {
									"SU_DecimalPlacesLength_1",
									"SU_Length_1"});
			attrs3[8] = new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "e2c4c2be-18e5-9ed2-efaf-a0f8c1db8d88", "Unfiltered distance", "not filtered distance [mm]");
			attrs3[9] = new UserLevelValidityAttribute(1);
			return attrs3;
		}
		
		/// <summary>
		/// NotPersistentAttribute takes slot 0, so every later attribute sits one index higher than
		/// in the persistent entries. This entry has no label attribute, and because its display
		/// format is constant, the dependency lists only SU_Length_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowUpView_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			// Of all the entries here, only this one and the two other entries that start with
			// NotPersistentAttribute have no ConstantLabelAttribute.
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute((short)1853, true);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new DynamicFloatDefaultAttribute(0f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e569164-6c8f-865c-7578-294e35254c3f", "unit", "UNIT");
			DataObjectDecoratorAttributeBase[] attrs3 = attrs;
			attrs3[8] = new DependencyAttribute(typeof(SBS_DynPosWindowUpView_1_GlobalDep), new string[] {
									"SU_Length_1"});
			attrs3[9] = new UserLevelValidityAttribute(1);
			return attrs3;
		}
		
		/// <summary>
		/// Combines NotVisibleAttribute with the dynamic default, format and unit, and its
		/// dependency lists three names, adding SB_TbrEopOn_1 to the two length-related names used
		/// by the other dynamic-format entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_EopShift_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(1832, true);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new DynamicFloatDefaultAttribute(0f);
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "25123027-5e49-27fc-17f4-d51e131e253d", "unit", "UNIT");
			DataObjectDecoratorAttributeBase[] attrs3 = attrs;
			attrs3[8] = new DependencyAttribute(typeof(SBS_EopShift_1_GlobalDep), new string[] {
									"SU_DecimalPlacesLength_1",
									"SU_Length_1",
									"SB_TbrEopOn_1"});
			attrs3[9] = new ConstantLabelAttribute("DeviceModelResources", "EopShift", "71516349-9188-4c6c-87e8-0d28fa1714ea", "EOP shift", "end-of-probe shift [mm]");
			attrs3[10] = new UserLevelValidityAttribute(1);
			return attrs3;
		}
		
		/// <summary>
		/// Has the same ten-slot, non-persistent, unlabeled layout as the two window view entries,
		/// with only SU_Length_1 as its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_CalculatedLevel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute((short)1855, true);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new DynamicFloatDefaultAttribute(0f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "64216178-bc9f-7e18-371b-292b23462135", "unit", "UNIT");
			DataObjectDecoratorAttributeBase[] attrs3 = attrs;
			attrs3[8] = new DependencyAttribute(typeof(SBS_CalculatedLevel_1_GlobalDep), new string[] {
									"SU_Length_1"});
			attrs3[9] = new UserLevelValidityAttribute(1);
			return attrs3;
		}
		
		/// <summary>
		/// Mirrors the absolute echo amplitude entry slot for slot; only the HART argument, the
		/// unit identifier and the label texts differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_RelativeEchoAmplitude_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute((short)1845, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantFloatDefaultAttribute(0f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7441505a-b67c-7778-686f-6d6662627531", "mV", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "5c410faf-25f1-9ed3-ecca-bff4acd3b5f6", "Relative echo amplitude", "relative echo amplitude [mVdB]");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Matches the upward window view entry except for the HART argument and the unit
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowDownView_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute((short)1852, true);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new DynamicFloatDefaultAttribute(0f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a36a-b28f-424d-8172-72a235144b60", "unit", "UNIT");
			DataObjectDecoratorAttributeBase[] attrs3 = attrs;
			attrs3[8] = new DependencyAttribute(typeof(SBS_DynPosWindowDownView_1_GlobalDep), new string[] {
									"SU_Length_1"});
			attrs3[9] = new UserLevelValidityAttribute(1);
			return attrs3;
		}
		
		/// <summary>
		/// Has the dynamic layout of the unfiltered distance entry, including both length-related
		/// dependency names, but user level 3 and a label key that differs from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_CouplingEchoCorrection_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(1825, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(0f);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "977593a0-e49c-7564-3b3a-7d9576674b5b", "unit", "UNIT");
			DataObjectDecoratorAttributeBase[] attrs3 = attrs;
			attrs3[7] = new DependencyAttribute(typeof(SBS_CouplingEchoCorrection_1_GlobalDep), new string[] {
									"SU_DecimalPlacesLength_1",
									"SU_Length_1"});
			// The label key PresentFineZeroDistanceCorrection is used as it stands, even though it
			// does not match the method name.
			attrs3[8] = new ConstantLabelAttribute("DeviceModelResources", "PresentFineZeroDistanceCorrection", "60550c1c-826c-cf42-6d47-405f49140d45", "Present fine zero distance correction", "no description available");
			attrs3[9] = new UserLevelValidityAttribute(3);
			return attrs3;
		}
		
		/// <summary>
		/// Describes a second enumerated parameter, with SignalQuality_ENUM16 as its value list and
		/// 194 as its unsigned 16-bit default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_MeasurementQuality_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(1839, true);
			// Slot 7 is filled before slots 2 to 6, but each index is written exactly once, so the
			// returned array has the same contents as if the slots were filled in index order.
			attrs[7] = new UserLevelValidityAttribute(1);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(194);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "f2aede9b-17f2-d3ee-633a-798463778889", "Signal quality", "measurement quality");
			return attrs;
		}
	}
}
