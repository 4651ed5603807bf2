/*
 * Builds the attribute arrays that describe five parameters whose names begin with ST2_: a
 * nickel/copper R0 resistance, a reference-junction selector, a fixed reference-junction value and
 * two linearization coefficients. Each parameter has two static builders. The device-bound builder
 * carries HART read and write settings, visibility, dataset affinity and a user level. Its
 * SIL_Local companion is marked not printable and not persistent, and repeats the default, range,
 * format, unit, constraint, label and help, but has no communication settings. Every builder
 * allocates a fixed-length array, fills it slot by slot and returns a fresh array on each call, so
 * callers never share an instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interface;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Language;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BD = CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Topologies;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dimensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Inner class: ST2_PolyNickelCopperR0_1
		/// <summary>
		/// Fourteen slots, indices 0 to 13. Adding an attribute means raising the array length as
		/// well. Otherwise the new assignment throws IndexOutOfRangeException, and a length left
		/// larger than the filled slots leaves trailing nulls in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST2_PolyNickelCopperR0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DeviceReadableWritableAttribute(true, true);
			// Shares the first read value 196 with ST2_PolyNickelCopperA_1, which uses second
			// value 0 where this one uses 8. Editing either pair should be checked against the
			// other.
			attributes[(1)] = new CommunicationConfigHARTReadAttribute((ushort)196, (byte)8);
			// All five write configurations in this file begin with 171 and end with the same byte
			// pattern 2, 0, 0, 2. Only the second value differs per parameter: 6415, 6416, 6417,
			// 6421 and 6424.
			attributes[(2)] = new CommunicationConfigHARTWriteAttribute((ushort)171, (ushort)6424, (byte)2, (byte)0, (byte)0, (byte)2);
			attributes[(3)] = new NotVisibleAttribute();
            // The default of 100 lies inside the constant range 1 to 20000 set in the next slot,
            // so the initial value already satisfies the range.
            attributes[(4)] = new ConstantFloatDefaultAttribute((float)100.0);
			attributes[(5)] = new ConstantRangeAttribute((float)1, (float)20000);
			attributes[(6)] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			attributes[(7)] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "77624d7c-366c-624d-435b-8a7615280c2e", "Ohm", "UNIT");
			// The same FloatMinMaxRule constraint with 0.00001 is attached to every float
			// parameter in this file, device-bound and SIL copies alike.
			attributes[(8)] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			// The dependency names are plain strings. A renamed parameter is therefore not caught
			// by the compiler, only by whatever reads this attribute at run time.
			attributes[(9)] = new DependencyAttribute(typeof(ST2_PolyNickelCopperR0_1_GlobalDep), "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1");
			// Dataset affinity appears only on the device-bound builders. The SIL_Local companions
			// have none and are also not persistent.
			attributes[(10)] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[(11)] = new ConstantLabelAttribute("DeviceModelResources", "PolynomialCoeffR0", "efcadbae-a8de-9bd4-a6a2-a8677a93947e", "Polynomial coeff. R0", "Resistance at 0°C for Nickel or Copper polynomial");
			attributes[(12)] = new ConstantHelpAttribute("DeviceModelResources", "PolynomialCoeffR0_TT", "e0c3b9bf-a5d1-c8b3-958c-f0bcd999779b", "Setting of the R0 value for Sensor linearization of copper/nickel resistance thermometers (RTD).", "Resistance at 0°C for Nickel or Copper polynomial");
            // Every device-bound builder in this file ends with user level 1, and no SIL_Local
            // builder sets a user level.
            attributes[(13)] = new UserLevelAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Ten slots. Of the fourteen device-bound attributes it keeps default, range, format,
		/// unit, constraint, label and help as literal copies, and its dependency lists only
		/// DS_SILState_1. A change to any shared value here has to be repeated in
		/// ST2_PolyNickelCopperR0_1_Attrs by hand, or the two lists will disagree.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST2_PolyNickelCopperR0_1_SIL_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new NotPersistentAttribute();
            attributes[2] = new ConstantFloatDefaultAttribute((float)100.0);
			attributes[3] = new ConstantRangeAttribute((float)1, (float)20000);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "77624d7c-366c-624d-435b-8a7615280c2e", "Ohm", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attributes[7] = new DependencyAttribute(typeof(ST2_PolyNickelCopperR0_1_SIL_Local_GlobalDep), "DS_SILState_1");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "PolynomialCoeffR0", "efcadbae-a8de-9bd4-a6a2-a8677a93947e", "Polynomial coeff. R0", "Resistance at 0°C for Nickel or Copper polynomial");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "PolynomialCoeffR0_TT", "e0c3b9bf-a5d1-c8b3-958c-f0bcd999779b", "Setting of the R0 value for Sensor linearization of copper/nickel resistance thermometers (RTD).", "Resistance at 0°C for Nickel or Copper polynomial");
			return attributes;
		}
		#endregion Inner class: ST2_PolyNickelCopperR0_1

		#region Inner class: ST2_RjType_1
		/// <summary>
		/// Twelve slots. The value is a byte with default 1, and its allowed values come from the
		/// RjCompensationType2_ENUM8 enumeration. It is checked by EDDEnumValidationRule rather
		/// than by a numeric range, so there is no range, format or unit slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST2_RjType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new DeviceReadableWritableAttribute(true, true);
			attributes[(1)] = new CommunicationConfigHARTReadAttribute((ushort)174, (byte)15);
			attributes[(2)] = new CommunicationConfigHARTWriteAttribute((ushort)171, (ushort)6415, (byte)2, (byte)0, (byte)0, (byte)2);
			attributes[(3)] = new NotVisibleAttribute();
			attributes[(4)] = new ConstantU8DefaultAttribute((byte)1);
			// The device-bound list uses the constant enumerated-list attribute. The SIL_Local
			// companion uses DynamicEDDEnumeratedListAttribute with the same enum type.
			attributes[(5)] = new ConstantEDDEnumeratedListAttribute(typeof(RjCompensationType2_ENUM8));
			attributes[(6)] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The same three names as the R0 and coefficient parameters: sensor type, SIL state
			// and locking state.
			attributes[(7)] = new DependencyAttribute(typeof(ST2_RjType_1_GlobalDep), "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1");
			attributes[(8)] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[(9)] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceJunctionX_2", "d8887c42-6182-6641-8481-87683d837a89", "Reference junction 2", "Reference junction compensation temperature source selector");
			attributes[(10)] = new ConstantHelpAttribute("DeviceModelResources", "ReferenceJunctionX_TT", "c0b84d78-499c-3591-746b-922b757f8284", "Selection of reference junction measurement for temperature compensation in thermocouples.", "Reference junction compensation temperature source selector");
			attributes[(11)] = new UserLevelAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Eight slots, the smallest array here, because the enumeration replaces range, format and
		/// unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST2_RjType_1_SIL_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new NotPersistentAttribute();
			attributes[2] = new ConstantU8DefaultAttribute((byte)1);
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(RjCompensationType2_ENUM8));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new DependencyAttribute(typeof(ST2_RjType_1_SIL_Local_GlobalDep), "DS_SILState_1");
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceJunctionX_2", "d8887c42-6182-6641-8481-87683d837a89", "Reference junction 2", "Reference junction compensation temperature source selector");
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "ReferenceJunctionX_TT", "c0b84d78-499c-3591-746b-922b757f8284", "Selection of reference junction measurement for temperature compensation in thermocouples.", "Reference junction compensation temperature source selector");
			return attributes;
		}
		#endregion Inner class: ST2_RjType_1

		#region Inner class: ST2_FixedRjValue_1
		/// <summary>
		/// Fourteen slots. Default, range and unit use the Dynamic variants, unlike the Constant
		/// ones on R0 and coefficient A. Its dependency list is the widest in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST2_FixedRjValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DeviceReadableWritableAttribute(true, true);
			attributes[(1)] = new CommunicationConfigHARTReadAttribute((ushort)191, (byte)8);
			attributes[(2)] = new CommunicationConfigHARTWriteAttribute((ushort)171, (ushort)6416, (byte)2, (byte)0, (byte)0, (byte)2);
			attributes[(3)] = new NotVisibleAttribute();
            attributes[(4)] = new DynamicFloatDefaultAttribute((float)0);
            // Spanning float.MinValue to float.MaxValue, this range excludes no finite float. Any
            // narrower bound has to come from elsewhere, since the range attribute itself is
            // dynamic.
            attributes[(5)] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attributes[(6)] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attributes[(7)] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			// The unit is dynamic, and MS_Unit_1 appears in this parameter's dependency list in
			// the next slot.
			attributes[(8)] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6870a210-f71f-01f8-f60f-34030fec2834", "unit", "UNIT");
			// Depends on ST2_RjType_1, the selector built above, and on MS_Unit_1, besides the
			// sensor type, SIL state and locking state shared with the other parameters.
			attributes[(9)] = new DependencyAttribute(typeof(ST2_FixedRjValue_1_GlobalDep), "ST2_RjType_1", "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1", "MS_Unit_1");
			attributes[(10)] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[(11)] = new ConstantLabelAttribute("DeviceModelResources", "RJPresetValueX_2", "dda89a6e-455d-508d-607a-76734f7792b6", "RJ preset value 2", "Fixed reference junction temperature value");
			attributes[(12)] = new ConstantHelpAttribute("DeviceModelResources", "RjPresentValueX_TT", "cb7ba6b0-9886-816d-6d5a-975b5e8ca699", "Setting of the value for the external temperature compensation.", "Fixed reference junction temperature value");
            attributes[(13)] = new UserLevelAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Ten slots, mirroring the device-bound list minus its communication, visibility, affinity
		/// and user-level attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST2_FixedRjValue_1_SIL_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new NotPersistentAttribute();
            attributes[2] = new DynamicFloatDefaultAttribute((float)0);
            attributes[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			// This SIL companion keeps MS_Unit_1 next to DS_SILState_1, so its dynamic unit is
			// tied to the same name the device-bound parameter uses.
			attributes[6] = new DependencyAttribute(typeof(ST2_FixedRjValue_1_SIL_Local_GlobalDep), "MS_Unit_1", "DS_SILState_1");
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6870a210-f71f-01f8-f60f-34030fec2834", "unit", "UNIT");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "RJPresetValueX_2", "dda89a6e-455d-508d-607a-76734f7792b6", "RJ preset value 2", "Fixed reference junction temperature value");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "RjPresentValueX_TT", "cb7ba6b0-9886-816d-6d5a-975b5e8ca699", "Setting of the value for the external temperature compensation.", "Fixed reference junction temperature value");
			return attributes;
		}
		#endregion Inner class: ST2_FixedRjValue_1

		#region Inner class: ST2_CalVandusenA_1
		/// <summary>
		/// Thirteen slots. It has no unit slot, and a format string replaces the EDD edit display
		/// format used by R0 and the junction value. The default 0.0039083 sits inside the constant
		/// range 0.003 to 0.004.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST2_CalVandusenA_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
			attributes[0] = new DeviceReadableWritableAttribute(true, true);
			attributes[(1)] = new CommunicationConfigHARTReadAttribute((ushort)195, (byte)0);
			attributes[(2)] = new CommunicationConfigHARTWriteAttribute((ushort)171, (ushort)6417, (byte)2, (byte)0, (byte)0, (byte)2);
			attributes[(3)] = new NotVisibleAttribute();
			attributes[(4)] = new ConstantFloatDefaultAttribute((float)0.0039083);
			attributes[(5)] = new ConstantRangeAttribute((float)0.003, (float)0.004);
			// Format string "e" is stored as given. The SIL_Local copy repeats the same string.
			attributes[(6)] = new ConstantFormatStringAttribute("e");
			attributes[(7)] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attributes[(8)] = new DependencyAttribute(typeof(ST2_CalVandusenA_1_GlobalDep), "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1");
			attributes[(9)] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[(10)] = new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenA", "95503b3c-3671-647b-4265-9b3d8d9b84a8", "Call./v. Dusen coeff. A", "Parameter A of Callendar van Dusen polynomial");
			attributes[(11)] = new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenA_TT", "c5779b4d-389a-6f4f-587f-677b8d89a141", "Setting of the Callendar/van Dusen coefficient A for the linearization based on the Callendar-Van Dusen method.", "Parameter A of Callendar van Dusen polynomial");
            attributes[(12)] = new UserLevelAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Nine slots. Its only dependency is DS_SILState_1, as with the R0 companion.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST2_CalVandusenA_1_SIL_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new NotPersistentAttribute();
			attributes[2] = new ConstantFloatDefaultAttribute((float)0.0039083);
			attributes[3] = new ConstantRangeAttribute((float)0.003, (float)0.004);
			attributes[4] = new ConstantFormatStringAttribute("e");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attributes[6] = new DependencyAttribute(typeof(ST2_CalVandusenA_1_SIL_Local_GlobalDep), "DS_SILState_1");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenA", "95503b3c-3671-647b-4265-9b3d8d9b84a8", "Call./v. Dusen coeff. A", "Parameter A of Callendar van Dusen polynomial");
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenA_TT", "c5779b4d-389a-6f4f-587f-677b8d89a141", "Setting of the Callendar/van Dusen coefficient A for the linearization based on the Callendar-Van Dusen method.", "Parameter A of Callendar van Dusen polynomial");
			return attributes;
		}
		#endregion Inner class: ST2_CalVandusenA_1

		#region Inner class: ST2_PolyNickelCopperA_1
		/// <summary>
		/// Thirteen slots. Default and range use the Dynamic variants, while coefficient A of the
		/// other method uses Constant ones. The default 0.0054963 lies inside the range 0.004 to
		/// 0.006.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST2_PolyNickelCopperA_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
			attributes[0] = new DeviceReadableWritableAttribute(true, true);
			// Read second value 0 here versus 8 for R0, both under first value 196.
			attributes[(1)] = new CommunicationConfigHARTReadAttribute((ushort)196, (byte)0);
			attributes[(2)] = new CommunicationConfigHARTWriteAttribute((ushort)171, (ushort)6421, (byte)2, (byte)0, (byte)0, (byte)2);
			attributes[(3)] = new NotVisibleAttribute();
			attributes[(4)] = new DynamicFloatDefaultAttribute((float)0.0054963);
			attributes[(5)] = new DynamicRangeAttribute((float)0.004, (float)0.006);
			attributes[(6)] = new ConstantFormatStringAttribute("e");
			attributes[(7)] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attributes[(8)] = new DependencyAttribute(typeof(ST2_PolyNickelCopperA_1_GlobalDep), "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1");
			attributes[(9)] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[(10)] = new ConstantLabelAttribute("DeviceModelResources", "PolynomialCoeffA", "ebc2e685-d4c3-cba6-af41-97648788957c", "Polynomial coeff. A", "Parameter A of Nickel or Copper polynomial");
			attributes[(11)] = new ConstantHelpAttribute("DeviceModelResources", "PolynomialCoeffA_TT", "d8ce90eb-8a02-9abc-93cf-e2757a9a7597", "Setting of the Polynomial coefficient A for Sensor linearization of copper/nickel resistance thermometers (RTD).", "Parameter A of Nickel or Copper polynomial");
			attributes[(12)] = new UserLevelAttribute(1);
			return attributes;
		}

		/// <summary>
		/// Nine slots. Unlike the R0 and Callendar/van Dusen companions, its dependency also names
		/// ST2_SensorType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ST2_PolyNickelCopperA_1_SIL_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new NotPersistentAttribute();
            attributes[2] = new DynamicFloatDefaultAttribute((float)0.0054963);
            attributes[3] = new DynamicRangeAttribute((float)0.004, (float)0.006);
			attributes[4] = new ConstantFormatStringAttribute("e");
			// The dependency sits before the constraint in this list, whereas the other builders
			// place the constraint first. The index positions therefore differ between this array
			// and the others.
			attributes[5] = new DependencyAttribute(typeof(ST2_PolyNickelCopperA_1_SIL_Local_GlobalDep), "ST2_SensorType_1", "DS_SILState_1");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "PolynomialCoeffA", "ebc2e685-d4c3-cba6-af41-97648788957c", "Polynomial coeff. A", "Parameter A of Nickel or Copper polynomial");
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "PolynomialCoeffA_TT", "d8ce90eb-8a02-9abc-93cf-e2757a9a7597", "Setting of the Polynomial coefficient A for Sensor linearization of copper/nickel resistance thermometers (RTD).", "Parameter A of Nickel or Copper polynomial");
			return attributes;
		}
		#endregion Inner class: ST2_PolyNickelCopperA_1
	}
}
