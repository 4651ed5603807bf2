/*
 * Supplies a fixed set of 81 selectable values as an enumeration list. A nested uint enum names
 * each value, and GetList builds an EnumItemsList whose entries each pair a zero-based position
 * with the same numeric code and a LocalizedString for display. Nothing in the code ties the enum
 * and the list together, yet the enum member declared at position n carries the same code as the
 * item GetList stores at index n, so both must be edited in step. The class keeps no state, so
 * each call to GetList builds a new array and new items in the same order.
 */
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataObjects.Attributes;
using CoDIA.Services.DataObjects.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Builders.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.Providers.Attributes;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Implements the provider interface with its single method and declares no fields or
	/// constructor, so callers reach the values only through GetList or through the nested enum.
	/// </summary>
	public class AssignableValues_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// Lists the codes in the same order that GetList uses for indexes 0 to 80, not in numeric
		/// order. The 81 codes are all distinct. The smallest is 140 (RawDensity) and the largest
		/// is 33122 (VolumeFlow), so each one fits in 16 bits even though the enum is backed by
		/// uint.
		/// </summary>
		public enum AssignableValues_ENUM16_List : uint
		{
			/// <summary>
			/// Off is declared first with code 33004, so it sits at list index 0 even though its
			/// code is one of the largest.
			/// </summary>
			AssignableValues_Off = 33004,
			AssignableValues_RawVolumeFlow = 1136,
			AssignableValues_ElectronicsTemperature = 1042,
			/// <summary>
			/// The 10xx codes are not handed out in runs. 1030 and 1031 sit here, but 1032 belongs
			/// to KinematicViscosity near the end, so neighbouring members do not imply
			/// neighbouring codes.
			/// </summary>
			AssignableValues_CtrlState1 = 1030,
			AssignableValues_CtrlState2 = 1031,
			AssignableValues_CrystalFrequency = 1068,
			AssignableValues_RawResistance1 = 1033,
			AssignableValues_RawResistance2 = 1034,
			AssignableValues_RawResistance3 = 1035,
			AssignableValues_RawResistance4 = 1036,
			AssignableValues_RawResistance5 = 1037,
			AssignableValues_RawResistance6 = 1038,
			/// <summary>
			/// Skips 1039, which belongs to DynamicViscosity further down, so RawResistance7 gets
			/// 1040 rather than 1039.
			/// </summary>
			AssignableValues_RawResistance7 = 1040,
			AssignableValues_RawResistance8 = 1041,
			AssignableValues_RawViscosity = 1043,
			AssignableValues_RawRefDensity = 1044,
			AssignableValues_RawMassFlow2 = 1045,
			/// <summary>
			/// Breaks the 10xx sequence with 263, and the three codes after it are 140 to 142.
			/// Position, not code size, sets the list index, so CarrierPipeTemperature is index 17.
			/// </summary>
			AssignableValues_CarrierPipeTemperature = 263,
			AssignableValues_RawDensity = 140,
			AssignableValues_RawMassFlow = 141,
			AssignableValues_RawTemperature = 142,
			AssignableValues_SupervU0 = 1046,
			AssignableValues_SupervU1 = 1047,
			AssignableValues_SupervU02 = 1048,
			AssignableValues_SupervU12 = 1049,
			AssignableValues_RawASens11 = 1050,
			AssignableValues_RawASens12 = 1051,
			AssignableValues_RawASens21 = 1052,
			AssignableValues_RawASens22 = 1053,
			AssignableValues_SupervDampStdDev1 = 1054,
			AssignableValues_SupervDampStdDev2 = 1055,
			/// <summary>
			/// SupervExcCurrent (1058) is declared before RawExcCurrent (1056), so the list places
			/// 1058 at index 31 and 1056 at index 33.
			/// </summary>
			AssignableValues_SupervExcCurrent = 1058,
			AssignableValues_SupervExcCurrent2 = 1059,
			AssignableValues_RawExcCurrent = 1056,
			AssignableValues_RawExcCurrent2 = 1057,
			AssignableValues_RawDamping = 1060,
			/// <summary>
			/// Code 1062 is declared before 1061 (RawDamping2). The matching list items follow this
			/// order too, at indexes 36 and 37.
			/// </summary>
			AssignableValues_SupervFreqStdDev = 1062,
			AssignableValues_RawDamping2 = 1061,
			AssignableValues_SupervFreqStdDev2 = 1063,
			AssignableValues_SupervFreq = 1064,
			AssignableValues_RawFrequency = 1066,
			AssignableValues_SupervFreq2 = 1065,
			AssignableValues_RawFrequency2 = 1067,
			AssignableValues_RawFlowValue2 = 1070,
			AssignableValues_SupervULimit = 1073,
			AssignableValues_SupervULimit2 = 1074,
			AssignableValues_CorrectingZeroPoint = 1075,
			AssignableValues_CorrectingZeroPointStdDev = 1076,
			/// <summary>
			/// This member's list item uses the resource key CSIValue, not a name built from
			/// Rigidity. Enum members and items match only by code (1129 at index 48), not by
			/// wording.
			/// </summary>
			AssignableValues_Rigidity = 1129,
			AssignableValues_RigidityQuality = 1130,
			/// <summary>
			/// VolumeFlow, MassFlow, Density and Temperature use codes between 32850 and 33122. Off
			/// (33004) and StdDensity (33092) fall in the same range, while all other codes are
			/// below 1300.
			/// </summary>
			AssignableValues_VolumeFlow = 33122,
			AssignableValues_MassFlow = 32961,
			AssignableValues_Density = 32850,
			AssignableValues_Temperature = 33101,
			AssignableValues_Asymmetry = 1125,
			AssignableValues_TestSignalAsymmetry = 1165,
			AssignableValues_OscillationAmplitude = 1124,
			/// <summary>
			/// The second amplitude uses 876, while the first uses 1124. Numbered pairs do not
			/// share a code block.
			/// </summary>
			AssignableValues_OscillationAmplitude2 = 876,
			AssignableValues_StdDensity = 33092,
			AssignableValues_RawFlowValue = 1069,
			AssignableValues_SupervUTest0 = 1166,
			AssignableValues_SupervUTest1 = 1167,
			AssignableValues_Pressure = 1119,
			AssignableValues_Damping = 1117,
			AssignableValues_Damping2 = 1118,
			/// <summary>
			/// The three External members use 554, 555 and 306. They appear in the list at indexes
			/// 65, 66 and 67 in this declared order.
			/// </summary>
			AssignableValues_ExternalTemperature = 554,
			AssignableValues_ExternalRefDensity = 555,
			AssignableValues_ExternalPressure = 306,
			AssignableValues_RawCorrVolumeFlow = 1137,
			AssignableValues_TestPoint = 1071,
			AssignableValues_TestPoint2 = 1072,
			/// <summary>
			/// These two fill the gaps left earlier in the 1030 to 1041 block, at 1032 and 1039.
			/// They stay at list indexes 71 and 72 because position follows declaration order.
			/// </summary>
			AssignableValues_KinematicViscosity = 1032,
			AssignableValues_DynamicViscosity = 1039,
			AssignableValues_TempCompensatedDynViscosity = 904,
			AssignableValues_TempCompensatedKinViscosity = 905,
			AssignableValues_Concentration = 794,
			AssignableValues_TargetMassFlow = 901,
			AssignableValues_CarrierMassFlow = 793,
			AssignableValues_RawConcentration = 970,
			AssignableValues_RawViscosityTempComp = 971,
			/// <summary>
			/// Last member, matching list index 80. A new member added after it would need list
			/// index 81 and a larger array in GetList.
			/// </summary>
			AssignableValues_RawRigidity = 1287,
		}
			
		#region Implementation of IEDDEnumerationListProvider
		/// <summary>Returns an <see cref="EnumItemsList"/>.</summary>
		/// <returns>An instance of an <see cref="EnumItemsList"/></returns>
		public EnumItemsList GetList()
		{
			// Assigned only once, after every slot of the array has been filled.
			EnumItemsList returnList;
			// The array size of 81 equals the number of enum members, and each index from 0 to 80
			// is written exactly once below. An index left unwritten would stay null, the default
			// for a reference-type array. Writing index 81 without raising the size would throw
			// IndexOutOfRangeException.
			IEnumListItem[] enumItemsListItems = new IEnumListItem[81];
			// In each item, the first argument repeats the array index, the second is the code
			// equal to the matching enum value, and the third is a LocalizedString. Every
			// LocalizedString here starts with "DeviceModelResources", followed by a per-item key,
			// a GUID-formatted string, a display text and a description.
			enumItemsListItems[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c4c705e6-d7eb-fccd-4147-8974705e7378", "Off", "no description available"));
			enumItemsListItems[1] = new EnumListItem(1, 1136, new LocalizedString("DeviceModelResources", "UniversalFiller_RawVolumeFlow", "94abcccc-adf4-d1ae-3b82-abc445483220", "RawVolumeFlow", "no description available"));
			// The resource key reads ElectronicTemperature while the enum member is
			// ElectronicsTemperature. The two name sets differ in spelling, so search for an entry
			// by code when editing it.
			enumItemsListItems[2] = new EnumListItem(2, 1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "9393c0bf-bef3-d3a8-5691-c7bd9e365057", "Electronic temperature", "no description available"));
			enumItemsListItems[3] = new EnumListItem(3, 1030, new LocalizedString("DeviceModelResources", "ControlStateX_1", "372b7f46-5951-7f2e-0e0c-ebd3b3cde1ec", "Control State 1", "no description available"));
			enumItemsListItems[4] = new EnumListItem(4, 1031, new LocalizedString("DeviceModelResources", "ControlStateX_2", "372b7f46-5951-7f2e-0e0c-edd3b3cde1ec", "Control State 2", "no description available"));
			// Code 1068 appears here under the key MeasuredCrystalFrequency, which matches the
			// enum member CrystalFrequency only through the shared code.
			enumItemsListItems[5] = new EnumListItem(5, 1068, new LocalizedString("DeviceModelResources", "MeasuredCrystalFrequency", "aa61d0c4-bef9-d2b4-5097-32585f37563d", "Measured crystal frequency", "no description available"));
			enumItemsListItems[6] = new EnumListItem(6, 1033, new LocalizedString("DeviceModelResources", "RawResistanceX_1", "172c774a-3075-7344-291d-5946391c0409", "Raw resistance 1", "no description available"));
			enumItemsListItems[7] = new EnumListItem(7, 1034, new LocalizedString("DeviceModelResources", "RawResistanceX_2", "172c774a-3075-7344-291d-5946391c050a", "Raw resistance 2", "no description available"));
			enumItemsListItems[8] = new EnumListItem(8, 1035, new LocalizedString("DeviceModelResources", "RawResistanceX_3", "172c774a-3075-7344-291d-5946391c060b", "Raw resistance 3", "no description available"));
			enumItemsListItems[9] = new EnumListItem(9, 1036, new LocalizedString("DeviceModelResources", "RawResistanceX_4", "172c774a-3075-7344-291d-5946391c070c", "Raw resistance 4", "no description available"));
			enumItemsListItems[10] = new EnumListItem(10, 1037, new LocalizedString("DeviceModelResources", "RawResistanceX_5", "172c774a-3075-7344-291d-5946391c080d", "Raw resistance 5", "no description available"));
			enumItemsListItems[11] = new EnumListItem(11, 1038, new LocalizedString("DeviceModelResources", "RawResistanceX_6", "172c774a-3075-7344-291d-5946391c090e", "Raw resistance 6", "no description available"));
			enumItemsListItems[12] = new EnumListItem(12, 1040, new LocalizedString("DeviceModelResources", "RawResistanceX_7", "172c774a-3075-7344-291d-5946391c0a0f", "Raw resistance 7", "no description available"));
			enumItemsListItems[13] = new EnumListItem(13, 1041, new LocalizedString("DeviceModelResources", "RawResistanceX_8", "172c774a-3075-7344-291d-5946391c0b10", "Raw resistance 8", "no description available"));
			enumItemsListItems[14] = new EnumListItem(14, 1043, new LocalizedString("DeviceModelResources", "RawViscosity", "3c21696b-3275-7d34-2534-f2e8e9bdc5d9", "Raw viscosity", "no description available"));
			enumItemsListItems[15] = new EnumListItem(15, 1044, new LocalizedString("DeviceModelResources", "RawReferenceDensity", "9abb525d-3167-6f11-1519-62224a464634", "Raw reference density", "no description available"));
			// The numbered mass-flow item (1045, key RawMassFlowX_2) comes at index 16. The
			// unnumbered RawMassFlowX item (141) comes later at index 19, following the enum
			// order.
			enumItemsListItems[16] = new EnumListItem(16, 1045, new LocalizedString("DeviceModelResources", "RawMassFlowX_2", "3c18616b-3944-764a-fe0c-581ea2bdc5d9", "Raw mass flow 2", "no description available"));
			enumItemsListItems[17] = new EnumListItem(17, 263, new LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "939ec6bb-c5e5-d19e-4773-e0c1a08e5339", "Carrier pipe temperature", "no description available"));
			enumItemsListItems[18] = new EnumListItem(18, 140, new LocalizedString("DeviceModelResources", "RawDensity", "2a397361-317b-05da-aabb-03d3c2bfeabc", "Raw density", "no description available"));
			enumItemsListItems[19] = new EnumListItem(19, 141, new LocalizedString("DeviceModelResources", "RawMassFlowX", "122c736b-0c6a-7952-dfb3-f8ebcfb0d4ef", "Raw mass flow ", "no description available"));
			enumItemsListItems[20] = new EnumListItem(20, 142, new LocalizedString("DeviceModelResources", "RawTemperature", "172c774c-326f-743d-191b-5f5e5836d8d7", "Raw temperature", "no description available"));
			enumItemsListItems[21] = new EnumListItem(21, 1046, new LocalizedString("DeviceModelResources", "SensorXSupervisionVoltageY_0", "7e86eeba-a2b1-8326-e410-4c4835414f5f", "Sensor 0 supervision voltage ", "no description available"));
			enumItemsListItems[22] = new EnumListItem(22, 1047, new LocalizedString("DeviceModelResources", "SensorXSupervisionVoltageY_1", "7e86eeba-a2b2-8326-e510-4c4835414f5f", "Sensor 1 supervision voltage ", "no description available"));
			enumItemsListItems[23] = new EnumListItem(23, 1048, new LocalizedString("DeviceModelResources", "SensorXSupervisionVoltageY_0_2", "ab85cecb-a7d3-af92-0dec-523744235654", "Sensor 0 supervision voltage 2", "no description available"));
			enumItemsListItems[24] = new EnumListItem(24, 1049, new LocalizedString("DeviceModelResources", "SensorXSupervisionVoltageY_1_2", "ab85cecb-a7d3-b092-0eec-523744235654", "Sensor 1 supervision voltage 2", "no description available"));
			enumItemsListItems[25] = new EnumListItem(25, 1050, new LocalizedString("DeviceModelResources", "RawSensorXAmplitudeY_1_1", "896ad298-2c48-3d43-25e4-244838245025", "Raw sensor 1 amplitude 1", "no description available"));
			enumItemsListItems[26] = new EnumListItem(26, 1051, new LocalizedString("DeviceModelResources", "RawSensorXAmplitudeY_1_2", "896ad299-2c48-3d43-25e4-254838245025", "Raw sensor 1 amplitude 2", "no description available"));
			enumItemsListItems[27] = new EnumListItem(27, 1052, new LocalizedString("DeviceModelResources", "RawSensorXAmplitudeY_2_1", "896bd298-2c48-3d43-25e5-244838245025", "Raw sensor 2 amplitude 1", "no description available"));
			enumItemsListItems[28] = new EnumListItem(28, 1053, new LocalizedString("DeviceModelResources", "RawSensorXAmplitudeY_2_2", "896bd299-2c48-3d43-25e5-254838245025", "Raw sensor 2 amplitude 2", "no description available"));
			// The enum suffixes 1 and 2 (SupervDampStdDev1 and SupervDampStdDev2) map to keys
			// ending _0 and _1, with texts "Tube damping fluctuation 0" and "... 1". The numbering
			// in the enum and in the shown text differs by one.
			enumItemsListItems[29] = new EnumListItem(29, 1054, new LocalizedString("DeviceModelResources", "SupervisionDampingStandardDeviationX_0", "12ce511c-2a41-3fde-b782-cea3b87561b5", "Tube damping fluctuation 0", "no description available"));
			enumItemsListItems[30] = new EnumListItem(30, 1055, new LocalizedString("DeviceModelResources", "SupervisionDampingStandardDeviationX_1", "12cf511c-2a41-3fde-b882-cea3b87561b5", "Tube damping fluctuation 1", "no description available"));
			enumItemsListItems[31] = new EnumListItem(31, 1058, new LocalizedString("DeviceModelResources", "SupervisionExciterCurrentX_1", "a29fccd8-91e9-f195-888c-aab1b047514a", "Supervision exciter current 1", "no description available"));
			enumItemsListItems[32] = new EnumListItem(32, 1059, new LocalizedString("DeviceModelResources", "SupervisionExciterCurrentX_2", "9c67e7a9-c5c2-e791-a279-aec7aa9e505f", "Supervision exciter current 2", "no description available"));
			// RawExcCurrent (1056) maps to key ExciterCurrentX_0 and RawExcCurrent2 (1057) maps to
			// ExciterCurrentX_1. The Supervision pair just above uses suffixes _1 and _2 for 1058
			// and 1059.
			enumItemsListItems[33] = new EnumListItem(33, 1056, new LocalizedString("DeviceModelResources", "ExciterCurrentX_0", "3d2e696c-2387-3d20-292c-6148532b32ed", "Exciter current 0", "no description available"));
			enumItemsListItems[34] = new EnumListItem(34, 1057, new LocalizedString("DeviceModelResources", "ExciterCurrentX_1", "3b436361-327a-6ced-2c2c-6e3f4d47fd37", "Exciter current 1", "no description available"));
			enumItemsListItems[35] = new EnumListItem(35, 1060, new LocalizedString("DeviceModelResources", "RawDampingX", "26387061-2b65-5cd7-aab5-f0d3c2bfeabc", "Raw damping ", "no description available"));
			// Index 36 holds code 1062 and index 37 holds 1061, matching the enum declaration
			// order. An item's position therefore cannot be found by sorting codes.
			enumItemsListItems[36] = new EnumListItem(36, 1062, new LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_0", "230a2e49-1b5d-41f0-ddbe-c898c56d6ea8", "Frequency fluctuation 0", "no description available"));
			enumItemsListItems[37] = new EnumListItem(37, 1061, new LocalizedString("DeviceModelResources", "RawDampingX_2", "092c6d68-266c-6b30-0ae7-f0a6cfb0d4ef", "Raw damping 2", "no description available"));
			enumItemsListItems[38] = new EnumListItem(38, 1063, new LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_1", "06e5520b-364c-5be1-f6d6-0e95b5a36294", "Frequency fluctuation 1", "no description available"));
			enumItemsListItems[39] = new EnumListItem(39, 1064, new LocalizedString("DeviceModelResources", "SupervisionFrequencyX", "8f427d64-477e-7bf3-2612-6c4929424757", "Supervision frequency ", "no description available"));
			// RawFrequency (1066) is keyed OscillationFrequencyX_0 and appears after SupervFreq at
			// index 39. It is interleaved with the supervision frequencies, in the same order as
			// the enum.
			enumItemsListItems[40] = new EnumListItem(40, 1066, new LocalizedString("DeviceModelResources", "OscillationFrequencyX_0", "8badc4c3-5083-6548-25f2-6a3d5b33285a", "Oscillation frequency 0", "no description available"));
			enumItemsListItems[41] = new EnumListItem(41, 1065, new LocalizedString("DeviceModelResources", "SupervisionFrequencyX_2", "a396e98c-5178-7c1c-f91f-60184517574c", "Supervision frequency 2", "no description available"));
			enumItemsListItems[42] = new EnumListItem(42, 1067, new LocalizedString("DeviceModelResources", "OscillationFrequencyX_1", "a691e2bc-8aa1-7042-261b-3e4a4f02482d", "Oscillation frequency 1", "no description available"));
			enumItemsListItems[43] = new EnumListItem(43, 1070, new LocalizedString("DeviceModelResources", "RawFlowValueX_2", "26424664-2e80-5c40-041e-5b4235c2d2ca", "Raw flow value 2", "no description available"));
			enumItemsListItems[44] = new EnumListItem(44, 1073, new LocalizedString("DeviceModelResources", "SupervisionVoltageLimitX", "819af3d0-bbda-762c-fb07-664a591f2e53", "Supervision voltage limit ", "no description available"));
			enumItemsListItems[45] = new EnumListItem(45, 1074, new LocalizedString("DeviceModelResources", "SupervisionVoltageLimitX_2", "9f88e2d0-bdec-d885-2f1f-4d4d51053433", "Supervision voltage limit 2", "no description available"));
			enumItemsListItems[46] = new EnumListItem(46, 1075, new LocalizedString("DeviceModelResources", "CorrectingZeropoint", "9997ebd7-b9ae-d7c2-1d1b-54433f3f4a23", "Correcting zeropoint", "no description available"));
			enumItemsListItems[47] = new EnumListItem(47, 1076, new LocalizedString("DeviceModelResources", "CorrectingZeroPointStdDev", "fbdd4b4c-a5d0-c392-7f7c-bf7bb3b7a8a2", "Correcting zero point standard deviation", "no description available"));
			// Codes 1129 and 1130 belong to the enum members Rigidity and RigidityQuality but use
			// the keys CSIValue and CSIMeasuredQualityFactor.
			enumItemsListItems[48] = new EnumListItem(48, 1129, new LocalizedString("DeviceModelResources", "CSIValue", "3a3008e7-e101-00db-baa6-ccc7b9b4d4e4", "CSI value", "no description available"));
			enumItemsListItems[49] = new EnumListItem(49, 1130, new LocalizedString("DeviceModelResources", "CSIMeasuredQualityFactor", "8d82d477-90c9-d5be-a20b-643a2e3d495e", "CSI measured Quality factor", "no description available"));
			enumItemsListItems[50] = new EnumListItem(50, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "32345459-5d81-fbad-adb6-01d3c6cddfed", "Volume flow", "no description available"));
			enumItemsListItems[51] = new EnumListItem(51, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "343d00f3-ebe2-03d6-b8a6-d6d5e3d1b9e4", "Mass flow", "no description available"));
			enumItemsListItems[52] = new EnumListItem(52, 32850, new LocalizedString("DeviceModelResources", "Density", "c4bc04ee-eb06-0be0-a08b-eee2e3c7e7f1", "Density", "no description available"));
			// The last argument here is "-", while the other items pass "no description
			// available". Whatever the description is used for will show this item differently.
			enumItemsListItems[53] = new EnumListItem(53, 33101, new LocalizedString("DeviceModelResources", "Temperature", "3532764f-5d77-7b2e-b5bc-fbd9cfb2d8e5", "Temperature", "-"));
			enumItemsListItems[54] = new EnumListItem(54, 1125, new LocalizedString("DeviceModelResources", "SignalAsymmetry", "31fa8573-5377-6150-263a-e8c7d9c5e1d9", "Signal asymmetry", "no description available"));
			enumItemsListItems[55] = new EnumListItem(55, 1165, new LocalizedString("DeviceModelResources", "TestsignalAsymmetry", "9dbae3da-b1b8-d7bb-241c-5f1d52394d27", "Testsignal asymmetry", "no description available"));
			enumItemsListItems[56] = new EnumListItem(56, 1124, new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_0", "9c7df4b8-b3d1-c6b1-7d7f-bdae43404d54", "Oscillation amplitude 0", "no description available"));
			// Index 57 holds 876 (OscillationAmplitude2), right after 1124 at index 56. Both
			// follow the enum order.
			enumItemsListItems[57] = new EnumListItem(57, 876, new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_1", "9daac8b5-b7a7-cb8c-9e78-c7a77d5e584e", "Oscillation amplitude 1", "no description available"));
			enumItemsListItems[58] = new EnumListItem(58, 33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", "37318148-2246-6a49-1e25-774dc2c3d9dd", "Reference density", "no description available"));
			enumItemsListItems[59] = new EnumListItem(59, 1069, new LocalizedString("DeviceModelResources", "RawFlowValue", "3c116c67-365f-674b-0d0e-f5e9d5bdc5d9", "Raw flow value", "no description available"));
			// SupervUTest0 (1166) and SupervUTest1 (1167) are keyed with suffixes _1 and _2 and
			// shown as Sensor 1 and Sensor 2. The enum members count from 0, but these items count
			// from 1.
			enumItemsListItems[60] = new EnumListItem(60, 1166, new LocalizedString("DeviceModelResources", "SensorXSupervisionTestSignalVoltage_1", "ec0428d7-89cb-e99b-5c8b-c9c1809b97b3", "Sensor 1 Spv. test signal Voltage", "no description available"));
			enumItemsListItems[61] = new EnumListItem(61, 1167, new LocalizedString("DeviceModelResources", "SensorXSupervisionTestSignalVoltage_2", "ec0429d7-89cb-e99b-5c8b-c9c1819b97b3", "Sensor 2 Spv. test signal Voltage", "no description available"));
			enumItemsListItems[62] = new EnumListItem(62, 1119, new LocalizedString("DeviceModelResources", "Pressure", "372e11e5-eb10-0cd9-a6a6-d9e6d5d1e6ed", "Pressure", "no description available"));
			// The enum members Damping and Damping2 (1117 and 1118) map here to the keys
			// OscillationDampingX_0 and OscillationDampingX_1.
			enumItemsListItems[63] = new EnumListItem(63, 1117, new LocalizedString("DeviceModelResources", "OscillationDampingX_0", "39266f5c-2d67-723f-0a05-643039fadfd9", "Oscillation damping 0", "no description available"));
			enumItemsListItems[64] = new EnumListItem(64, 1118, new LocalizedString("DeviceModelResources", "OscillationDampingX_1", "2631695d-574a-663c-e310-474f2c2711e4", "Oscillation damping 1", "no description available"));
			enumItemsListItems[65] = new EnumListItem(65, 554, new LocalizedString("DeviceModelResources", "ExternalTemperature", "a998fbbb-b1c9-efa2-130e-5d434d184b47", "External temperature", "no description available"));
			enumItemsListItems[66] = new EnumListItem(66, 555, new LocalizedString("DeviceModelResources", "ExternalReferenceDensity", "a097feb7-88cb-de9c-9371-c4c007294851", "External reference density", "no description available"));
			enumItemsListItems[67] = new EnumListItem(67, 306, new LocalizedString("DeviceModelResources", "ExternalPressure", "9c825c6d-5274-7737-0f04-4c4c49455c60", "External pressure", "no description available"));
			enumItemsListItems[68] = new EnumListItem(68, 1137, new LocalizedString("DeviceModelResources", "RawCorrectedVolumeFlow", "a3aed4b7-82c9-b8b8-8129-5b4d52291e3b", "Raw corrected volume flow", "no description available"));
			// The TestPoint pair uses codes 1071 and 1072 at indexes 69 and 70, even though 1069
			// and 1070 sit at indexes 59 and 43.
			enumItemsListItems[69] = new EnumListItem(69, 1071, new LocalizedString("DeviceModelResources", "TestPointX", "34367268-45ec-06d0-afbb-e8c8d5d1e7c8", "Testpoint ", "no description available"));
			enumItemsListItems[70] = new EnumListItem(70, 1072, new LocalizedString("DeviceModelResources", "TestPointX_2", "153c6d62-6145-6503-afbb-bbd3c4c3e6ec", "Testpoint 2", "no description available"));
			enumItemsListItems[71] = new EnumListItem(71, 1032, new LocalizedString("DeviceModelResources", "KinematicViscosity", "91a7f4b7-9dec-6641-180c-544747184c5f", "Kinematic viscosity", "no description available"));
			enumItemsListItems[72] = new EnumListItem(72, 1039, new LocalizedString("DeviceModelResources", "DynamicViscosity", "b2955c68-486b-6d34-fa07-664b43415056", "Dynamic viscosity", "no description available"));
			// The enum names TempCompensatedDynViscosity (904) and TempCompensatedKinViscosity
			// (905) map to the longer keys TemperatureCompensatedDynamicViscosity and
			// TemperatureCompensatedKinematicViscosity.
			enumItemsListItems[73] = new EnumListItem(73, 904, new LocalizedString("DeviceModelResources", "TemperatureCompensatedDynamicViscosity", "5785c2e9-4037-3d17-d1e8-303b0af8211f", "Temp. compensated dynamic viscosity", "no description available"));
			enumItemsListItems[74] = new EnumListItem(74, 905, new LocalizedString("DeviceModelResources", "TemperatureCompensatedKinematicViscosity", "6474b265-a937-4117-c9f9-4335ecfe250f", "Temp. compensated kinematic viscosity", "no description available"));
			enumItemsListItems[75] = new EnumListItem(75, 794, new LocalizedString("DeviceModelResources", "Concentration", "342a7154-4a76-773d-2812-6d4cdfccd2bb", "Concentration", "no description available"));
			enumItemsListItems[76] = new EnumListItem(76, 901, new LocalizedString("DeviceModelResources", "TargetMassFlow", "192e725a-4576-5816-162e-43274c45ead7", "Target mass flow", "no description available"));
			enumItemsListItems[77] = new EnumListItem(77, 793, new LocalizedString("DeviceModelResources", "CarrierMassFlow", "24fe6165-5d6f-614c-db0a-705bfc375267", "Carrier mass flow", "no description available"));
			// The last three items pass their resource key unchanged as the display text, so the
			// shown wording equals the key.
			enumItemsListItems[78] = new EnumListItem(78, 970, new LocalizedString("DeviceModelResources", "RawConcentration", "a2985259-334f-7439-0a1b-6c5b44345151", "RawConcentration", "no description available"));
			enumItemsListItems[79] = new EnumListItem(79, 971, new LocalizedString("DeviceModelResources", "RawViscosityTempComp", "a987c3ca-acd5-9f9b-9581-5c5c4d224c4f", "RawViscosityTempComp", "no description available"));
			// Index 80, the last slot of the 81-element array. Its code 1287 matches RawRigidity,
			// the last enum member.
			enumItemsListItems[80] = new EnumListItem(80, 1287, new LocalizedString("DeviceModelResources", "RawRigidity", "17346761-2f6f-724a-a5b0-fdedcfb0d4ef", "RawRigidity", "no description available"));
			// Wraps the fully populated array. No sorting or lookup happens here, so the order set
			// above is the order the list carries.
			returnList = new EnumItemsList(enumItemsListItems);
			return returnList;
		}
		#endregion Implementation of IEDDEnumerationListProvider
	}
}
