/*
 * Declares float data-object fields for simulation and calibration distances and supplies private
 * static factories that each build the decorator attribute set for one device parameter or one
 * local helper object. Each factory allocates an array of exact size, fills its slots in index
 * order with attributes for HART communication, defaults, ranges, units, display format,
 * validation rule, label and user level, and returns it. Every call builds a new array, so each
 * caller gets its own set. Dependency attributes list the parameters an object depends on, and
 * refresh attributes list other parameters, which ties these objects to STD_LockingState_1, the
 * length and decimal-place parameters and the fields declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	///  1 SimulationInterfaceDistance
	///  2 CalibrationWindowSize
	///  3 CalibrationDistanceMode
	///  4 SimulationDistance
	///  5 TbrEopOn
	///  6 LockingState
	///  7 LengthUnit
	///  8 DecimalPlacesLength
	///
	/// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region Properties

		/// <summary>
		/// Float data object named, together with SB_SimulationDistance_1, in the refresh list
		/// built by SB_SimulationDistanceOn_1_Attrs.
		/// </summary>
		public EDDFloatDataObject SB_SimulationInterfaceDistance_1;

		/// <summary>
		/// Float data object named in the refresh list built by SB_CalibrationDistance_1_Attrs.
		/// </summary>
		public EDDFloatDataObject SB_CalibrationWindowSize_1;


		/// <summary>
		/// Named with SB_SimulationInterfaceDistance_1 in the refresh list of
		/// SB_SimulationDistanceOn_1_Attrs.
		/// </summary>
		public EDDFloatDataObject SB_SimulationDistance_1;





		#endregion Properties

		/// <summary>
		/// Dataobject: SB_EopShift_1 Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopShift_1_Attrs()
		{
			// The array length must equal the number of slot assignments below, indices 0 to 10.
			// Adding an attribute without growing the size throws IndexOutOfRangeException.
			// Filling fewer slots leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];


			attrs[00] = new DeviceReadableWritableAttribute(true, false);


			// In this file, the HART configurations that pass the extra true argument are exactly
			// those of objects that also carry DeviceReadableWritableAttribute(true, false).
			attrs[01] = new CommunicationConfigHARTAttribute((short)527, (bool)true);
			attrs[02] = new NotVisibleAttribute();
			attrs[03] = new ConstantHelpLinkAttribute("SB_EopShift_1_1.html");
			attrs[04] = new DynamicFloatDefaultAttribute(0.0f);
			attrs[05] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// FloatMinMaxRule gets 1e-05f as its extra argument, the same value every float object
			// in this file passes. This object has no range attribute.
			attrs[06] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[07] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"25123027-5e49-27fc-17f4-d51e131e253d", @"unit", @"UNIT");
			// The dependency lists the decimal places and length parameters plus SB_TbrEopOn_1,
			// alongside the dynamic default, format and unit attributes above.
			attrs[08] = new DependencyAttribute(typeof(SB_EopShift_1_GlobalDep), @"SU_DecimalPlacesLength_1", @"SU_Length_1", @"SB_TbrEopOn_1");
			attrs[09] = new ConstantLabelAttribute(@"DeviceModelResources", @"EopShift", @"577b642c-b26f-737b-f5fd-0e250902e519", @"EOP shift", @"end-of-probe shift [mm]");
			attrs[10] = new UserLevelValidityAttribute(1);

			return attrs;
		}

		/// <summary>
		/// Dataobject: SB_RelativeEchoAmplitude_1 Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RelativeEchoAmplitude_1_Attrs()
		{
			// Nine slots. Unlike SB_EopShift_1, the default, format and unit attributes are
			// constant, the unit is the fixed mV resource, and there is no dependency attribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];


			attrs[00] = new DeviceReadableWritableAttribute(true, false);


			attrs[01] = new CommunicationConfigHARTAttribute((short)521, (bool)true);
			attrs[02] = new ConstantHelpLinkAttribute("SB_RelativeEchoAmplitude_1_1.html");
			attrs[03] = new ConstantFloatDefaultAttribute(0.0f);
			attrs[04] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[05] = new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", @"466d5362-a69a-7f5c-7c5e-4c8350692438", @"mV", @"UNIT");
			attrs[06] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[07] = new ConstantLabelAttribute(@"DeviceModelResources", @"RelativeEchoAmplitude", @"4727cabf-1cc1-dae0-d7b0-dad6c5a3f104", @"Relative echo amplitude", @"relative echo amplitude [mVdB]");
			attrs[08] = new UserLevelValidityAttribute(1);

			return attrs;
		}

		/// <summary>
		/// Dataobject: SB_SimulationDistanceOn_1 Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SimulationDistanceOn_1_Attrs()
		{
			// Ten slots, starting with NotPrintableAttribute. This object has no
			// DeviceReadableWritableAttribute, and its HART configuration takes only the id 1176.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

			attrs[00] = new NotPrintableAttribute();


			attrs[01] = new CommunicationConfigHARTAttribute((short)1176);
			attrs[02] = new ConstantHelpLinkAttribute("");
			// The default is a raw ushort, and the listed values come from OffOn_ENUM16. The SIL
			// lock local object below uses the same default.
			attrs[03] = new ConstantU16DefaultAttribute((ushort)33004);
			attrs[04] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[05] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[06] = new DependencyAttribute(typeof(SB_SimulationDistanceOn_1_GlobalDep), @"STD_LockingState_1");
			// Names the two float fields declared at the top of this class, linking this switch to
			// those objects.
			attrs[07] = new RefreshParametersAttribute(@"SB_SimulationDistance_1", @"SB_SimulationInterfaceDistance_1");
			attrs[08] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationDistance", @"e7e0dca3-28e5-b0bc-f9d5-9801b4e09073", @"Simulation distance", @"switch for simulation distance");
			attrs[09] = new UserLevelAttribute(5);

			return attrs;
		}

		/// <summary>
		/// Local Dataobject: SILLockSimulationDistanceOn_1_Local Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockSimulationDistanceOn_1_Local_Attrs()
		{
			// Local companion of SB_SimulationDistanceOn_1 with the same default, enum type,
			// validation rule, STD_LockingState_1 dependency and user level 5. It differs by using
			// a dynamic enumerated list and a read/write attribute, and it has no HART
			// configuration or label.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

			attrs[00] = new ConstantHelpLinkAttribute("");
			attrs[01] = new DeviceReadableWritableAttribute(true, false);
			attrs[02] = new ConstantU16DefaultAttribute((ushort)33004);
			attrs[03] = new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[04] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[05] = new DependencyAttribute(typeof(SILLockSimulationDistanceOn_1_Local_GlobalDep), @"STD_LockingState_1");
			attrs[06] = new UserLevelAttribute(5);

			return attrs;
		}

		/// <summary>
		/// Local Dataobject: SILStatusSimulationDistanceOn_1_Local Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulationDistanceOn_1_Local_Attrs()
		{
			// Status local object with six slots and no help link or label. Its default 3029 is a
			// raw ushort with values listed by EqualNotEqual_ENUM16, and it depends only on
			// STD_LockingState_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[00] = new DeviceReadableWritableAttribute(true, false);

			attrs[01] = new ConstantU16DefaultAttribute((ushort)3029);
			attrs[02] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
			attrs[03] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[04] = new DependencyAttribute(typeof(SILStatusSimulationDistanceOn_1_Local_GlobalDep), @"STD_LockingState_1");
			attrs[05] = new UserLevelAttribute(5);

			return attrs;
		}

		/// <summary>
		/// Dataobject: SB_DistanceHysteresis_1 Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DistanceHysteresis_1_Attrs()
		{
			// Eleven slots. The 0.0 default and the range 0 to 656.16797 are dynamic, and the
			// dependency on SU_Length_1 and SU_DecimalPlacesLength_1 sits beside the dynamic unit
			// and format.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];


			attrs[00] = new CommunicationConfigHARTAttribute((short)567);
			attrs[01] = new ConstantHelpLinkAttribute("");
			attrs[02] = new DynamicFloatDefaultAttribute(0.0f);
			attrs[03] = new DynamicRangeAttribute(0.0f, 656.16797f);
			attrs[04] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[05] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[06] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"985a7d69-9081-8168-7152-3e5232354e4e", @"unit", @"UNIT");
			attrs[07] = new DependencyAttribute(typeof(SB_DistanceHysteresis_1_GlobalDep), @"SU_DecimalPlacesLength_1", @"SU_Length_1", @"STD_LockingState_1");
			// Affinity 3 under the container's shared _String_UpDownloadDatasetParameter member,
			// as with SB_CalibrationDistance_1 and SB_AmplitudeGateWindowSize_1.
			// SB_LineMappingAccuracy_1 uses 35 instead.
			attrs[08] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attrs[09] = new ConstantLabelAttribute(@"DeviceModelResources", @"HysteresisX", @"ebe4cfb1-166e-7a69-4856-5b9b6d5f939f", @"Hysteresis", @"hysteresis [mm] for filtered distance");
			attrs[10] = new UserLevelAttribute(3);

			return attrs;
		}

		/// <summary>
		/// Local Dataobject: SILLockDistanceHysteresis_1_Local Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockDistanceHysteresis_1_Local_Attrs()
		{
			// Lock local copy of SB_DistanceHysteresis_1. It keeps the same default, range,
			// format, unit resource id, dependency list and user level. It has a read/write
			// attribute in place of the HART configuration, dataset affinity and label.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[00] = new ConstantHelpLinkAttribute("");
			attrs[01] = new DeviceReadableWritableAttribute(true, false);
			attrs[02] = new DynamicFloatDefaultAttribute(0.0f);
			attrs[03] = new DynamicRangeAttribute(0.0f, 656.16797f);
			attrs[04] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[05] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[06] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"985a7d69-9081-8168-7152-3e5232354e4e", @"unit", @"UNIT");
			attrs[07] = new DependencyAttribute(typeof(SILLockDistanceHysteresis_1_Local_GlobalDep), @"SU_DecimalPlacesLength_1", @"SU_Length_1", @"STD_LockingState_1");
			attrs[08] = new UserLevelAttribute(3);

			return attrs;
		}

		/// <summary>
		/// Local Dataobject: SILStatusDistanceHysteresis_1_Local Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusDistanceHysteresis_1_Local_Attrs()
		{
			// Like SILStatusSimulationDistanceOn_1_Local, except that its dependency also lists
			// the length and decimal-place parameters and its user level is 3.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[00] = new DeviceReadableWritableAttribute(true, false);

			attrs[01] = new ConstantU16DefaultAttribute((ushort)3029);
			attrs[02] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
			attrs[03] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[04] = new DependencyAttribute(typeof(SILStatusDistanceHysteresis_1_Local_GlobalDep), @"SU_DecimalPlacesLength_1", @"SU_Length_1", @"STD_LockingState_1");
			attrs[05] = new UserLevelAttribute(3);

			return attrs;
		}

		/// <summary>
		/// Dataobject: SB_LineMappingAccuracy_1 Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_LineMappingAccuracy_1_Attrs()
		{
			// Uses constant attributes only: default 1.0 within the fixed range 0 to 99999, in mV.
			// Its single dependency is STD_LockingState_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];


			attrs[00] = new CommunicationConfigHARTAttribute((short)1091);
			attrs[01] = new ConstantHelpLinkAttribute("");
			attrs[02] = new ConstantFloatDefaultAttribute(1.0f);
			attrs[03] = new ConstantRangeAttribute(0.0f, 99999.0f);
			attrs[04] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[05] = new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", @"68635868-988d-855b-2156-8285071e230a", @"mV", @"UNIT");
			attrs[06] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[07] = new DependencyAttribute(typeof(SB_LineMappingAccuracy_1_GlobalDep), @"STD_LockingState_1");
			// Affinity 35 is the only value other than 3 used with the shared dataset member in
			// this file.
			attrs[08] = new DatasetAffinityAttribute(35, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attrs[09] = new ConstantLabelAttribute(@"DeviceModelResources", @"LineMappingAccuracy", @"b4dfc7b7-2bd5-abe1-ca89-d7dcd1f3886e", @"Line mapping accuracy", @"line mapping accuracy");
			attrs[10] = new UserLevelAttribute(3);

			return attrs;
		}

		/// <summary>
		/// Dataobject: SB_CalibrationDistance_1 Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistance_1_Attrs()
		{
			// Thirteen slots, the most in this file. The object is marked NotVisibleAttribute yet
			// names a help page, and its dependency list starts with SB_CalibrationDistanceMode_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];


			attrs[00] = new CommunicationConfigHARTAttribute((short)1156);
			attrs[01] = new NotVisibleAttribute();
			attrs[02] = new ConstantHelpLinkAttribute("SB_CalibrationDistance_1_1.html");
			// The default 0.3 lies inside the dynamic range 0 to 656.16797 set in the next slot.
			attrs[03] = new DynamicFloatDefaultAttribute(0.3f);
			attrs[04] = new DynamicRangeAttribute(0.0f, 656.16797f);
			attrs[05] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[06] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[07] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"867e6568-b354-6f6d-8568-884d02394f5d", @"unit", @"UNIT");
			attrs[08] = new DependencyAttribute(typeof(SB_CalibrationDistance_1_GlobalDep), @"SB_CalibrationDistanceMode_1", @"SU_DecimalPlacesLength_1", @"SU_Length_1", @"STD_LockingState_1");
			// Names SB_CalibrationWindowSize_1, the float field declared at the top of this class.
			attrs[09] = new RefreshParametersAttribute(@"SB_CalibrationWindowSize_1");
			attrs[10] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attrs[11] = new ConstantLabelAttribute(@"DeviceModelResources", @"ReferenceDistance", @"bbe3cab2-efdb-d5dc-cc97-d9d76e72899a", @"Reference distance", @"calibration distance (Korrektur kann auf die nächste Messung Einfluß nehmen)");
			// Two-argument user level, as on SB_AmplitudeGateWindowSize_1. The other objects here
			// pass a single value.
			attrs[12] = new UserLevelAttribute(1, 2);

			return attrs;
		}

		/// <summary>
		/// Dataobject: SB_TT_State_1 Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TT_State_1_Attrs()
		{
			// Enumerated state using HART id 1668 with the extra true argument. The default 288 is
			// a raw ushort with values listed by TT_State_ENUM16. There is no dependency
			// attribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];


			attrs[00] = new DeviceReadableWritableAttribute(true, false);


			attrs[01] = new CommunicationConfigHARTAttribute((short)1668, (bool)true);
			attrs[02] = new ConstantHelpLinkAttribute("SB_TT_State_1_1.html");
			attrs[03] = new ConstantU16DefaultAttribute((ushort)288);
			attrs[04] = new ConstantEDDEnumeratedListAttribute(typeof(TT_State_ENUM16));
			attrs[05] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[06] = new ConstantLabelAttribute(@"DeviceModelResources", @"TankTraceState", @"666d6244-9e87-5359-5b5d-7a946e67e519", @"Tank trace state", @"no description available");
			attrs[07] = new UserLevelValidityAttribute(1);

			return attrs;
		}

		/// <summary>
		/// Dataobject: SB_AmplitudeGateWindowSize_1 Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AmplitudeGateWindowSize_1_Attrs()
		{
			// Fixed mV window: constant default 1000 within the constant range 0 to 9999, with
			// only STD_LockingState_1 as its dependency.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];


			attrs[00] = new CommunicationConfigHARTAttribute((short)1191);
			attrs[01] = new ConstantHelpLinkAttribute("");
			attrs[02] = new ConstantFloatDefaultAttribute(1000.0f);
			attrs[03] = new ConstantRangeAttribute(0.0f, 9999.0f);
			attrs[04] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[05] = new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", @"6a574c64-909d-8556-7584-7f8234568a93", @"mV", @"UNIT");
			attrs[06] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[07] = new DependencyAttribute(typeof(SB_AmplitudeGateWindowSize_1_GlobalDep), @"STD_LockingState_1");
			attrs[08] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attrs[09] = new ConstantLabelAttribute(@"DeviceModelResources", @"AmplitudeGateSize", @"f3e1b7ab-2ddb-dee3-a9c9-08feaba2d5c1", @"Ampl. gate size", @"gate amplitude window height");
			attrs[10] = new UserLevelAttribute(1, 2);

			return attrs;
		}

		/// <summary>
		/// Dataobject: SB_ApplicationParameterChangedFlags_1 Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChangedFlags_1_Attrs()
		{
			// Eight slots, with NotPersistentAttribute first. The object has no label and no
			// default attribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			attrs[00] = new NotPersistentAttribute();


			attrs[01] = new NotPrintableAttribute();
			attrs[02] = new CommunicationConfigHARTAttribute((short)1267);
			attrs[03] = new ConstantHelpLinkAttribute("");
			// The range spans every ushort value from 0 to 65535, so the bounds given to
			// U16MinMaxRule exclude no 16-bit input.
			attrs[04] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
			attrs[05] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[06] = new DependencyAttribute(typeof(SB_ApplicationParameterChangedFlags_1_GlobalDep), @"STD_LockingState_1");
			attrs[07] = new UserLevelAttribute(4);

			return attrs;
		}
	}
}
