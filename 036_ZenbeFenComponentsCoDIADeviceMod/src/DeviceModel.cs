/*
 * Supplies the choice lists for enumerated device parameters. Each class implements
 * IEDDEnumerationListProvider and pairs a nested uint enum with a GetList method. GetList builds a
 * new EnumItemsList of EnumListItem entries. Each entry takes a zero-based position, the raw
 * numeric code that the enum member with the same value carries, and a LocalizedString. That
 * LocalizedString names the DeviceModelResources set, a key, a GUID, an English label and a
 * description. The classes share no state and need no call order. Nothing in the code ties an enum
 * to its list, so a code added to one must be added to the other with the same value.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Handler;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel.EDDActions;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel.UserInterface;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel.EDDVariables;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region common EDD definitions

	#region common type definitions

	#region objects with enumeration constraint

	/// <summary>
	/// Two-state choice list. Its codes 0xf6 and 0xf7 are adjacent and get positions 0 and 1 in
	/// declaration order.
	/// </summary>
	public class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each member carries the same raw code that GetList passes as the second argument of an
		/// item, so a number stored as this enum can be matched to its list entry by value.
		/// </summary>
		public enum ApplicationParameterChanged_ENUM16_List : uint
		{
			ApplicationParameterChanged_Changed = 0x000000f6,
			ApplicationParameterChanged_NotChanged = 0x000000f7,
		}

		/// <summary>
		/// Builds a new list on every call. The first argument counts up from 0 in declaration
		/// order, and the keys repeat the member names without their prefix.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					0x000000f6,
					new LocalizedString(
						"DeviceModelResources",
						"Changed",
						"33ec3f1b-9d3c-1c3c-c0a7-c600fed4deec",
						"Changed",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					0x000000f7,
					new LocalizedString(
						"DeviceModelResources",
						"NotChanged",
						"3b0f3b19-7d44-2b1b-2914-3c7a393adaf6",
						"Not changed",
						"no description available"))
			);
		}
	}

	/// <summary>
	/// Lists the idle code first and the five in-progress codes after it. The idle code 0x80dd lies
	/// far from the run 0xcc to 0xd0 used by the others, so neither position nor code range can be
	/// used to tell idle apart.
	/// </summary>
	public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public enum BackupStatus_ENUM16_List : uint
		{
			/// <summary>
			/// 0x80dd written without leading zeros is the same value as 0x000080dd in GetList.
			/// CommissioningMode_ENUM16 uses this code for its own None entry too.
			/// </summary>
			BackupStatus_None = 0x80dd,
			BackupStatus_StoreInProgress = 0x000000cc,
			BackupStatus_RestoreInProgress = 0x000000cd,
			/// <summary>
			/// Keys and labels are matched to members by code, not by name: this member's code 0xce
			/// is paired in GetList with the key ImportInProgress and the label "Import in
			/// progress".
			/// </summary>
			BackupStatus_CloneInProgress = 0x000000ce,
			BackupStatus_DeleteInProgress = 0x000000cf,
			BackupStatus_CompareInProgress = 0x000000d0,
		}

		/// <summary>
		/// Example: a stored code of 0xcd matches the item at position 2, whose key is
		/// BackupRestoreInProgress, and the enum member with that code is
		/// BackupStatus_RestoreInProgress.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Only the first item passes "-" as its description; the other five pass "no
			// description available".
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					0x000080dd,
					new LocalizedString(
						"DeviceModelResources",
						"None",
						"cfe0e04a-c065-567a-8462-3aac916e5564",
						"None",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					0x000000cc,
					new LocalizedString(
						"DeviceModelResources",
						"StoreInProgress",
						"3d136029-8f4a-2161-6bc1-922602edc0a8",
						"Backup in progress",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					0x000000cd,
					new LocalizedString(
						"DeviceModelResources",
						"BackupRestoreInProgress",
						"a09faf00-a649-2d5f-4f1f-20524b4e3066",
						"Restoring in progress",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					0x000000ce,
					new LocalizedString(
						"DeviceModelResources",
						"ImportInProgress",
						"18313e2c-973f-2e53-6b35-781703e6cdd3",
						"Import in progress",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					4,
					0x000000cf,
					new LocalizedString(
						"DeviceModelResources",
						"BackupDeleteInProgress",
						"8d253129-9541-2e29-6626-025458443b64",
						"Delete in progress",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					5,
					0x000000d0,
					new LocalizedString(
						"DeviceModelResources",
						"BackupCompareInProgress",
						"a09fa00a-a045-1f5f-4f1f-115c454a2266",
						"Compare in progress",
						"no description available"))
			);
		}
	}

	/// <summary>
	/// Five choices. After Off, the codes run down from 0x81b2 to 0x81af while the positions run up
	/// from 1 to 4, so code order and list order are reversed here.
	/// </summary>
	public class BinInToDoProp_ENUM16 : IEDDEnumerationListProvider
	{
		public enum BinInToDoProp_ENUM16_List : uint
		{
			/// <summary>
			/// 0x80ec is also the Off code in CalibrationDistanceMode_ENUM16, so both lists use the
			/// same raw value for their Off entry.
			/// </summary>
			BinInToDoProp_Off = 0x000080ec,
			BinInToDoProp_LevelLow = 0x000081b2,
			BinInToDoProp_LevelHigh = 0x000081b1,
			BinInToDoProp_LevelHoldLastValue = 0x000081b0,
			BinInToDoProp_LevelFixedValue = 0x000081af,
		}

		/// <summary>
		/// Example: code 0x81b0 sits at position 3 with key HoldLastValue. The labels for positions
		/// 1 and 2 carry the percentages 0% and 100%.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					0x000080ec,
					new LocalizedString(
						"DeviceModelResources",
						"Off",
						"a4d15f66-9073-3277-8073-4b8c896f5d70",
						"Off",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					0x000081b2,
					new LocalizedString(
						"DeviceModelResources",
						"LevelLow",
						"8adad6c5-dcd8-a8dc-ecbf-ba01887f638d",
						"Low (0%)",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					0x000081b1,
					new LocalizedString(
						"DeviceModelResources",
						"LevelHigh",
						"86d4c6ce-efbf-97ed-e5df-93f2efe7638d",
						"High (100%)",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					0x000081b0,
					new LocalizedString(
						"DeviceModelResources",
						"HoldLastValue",
						"f23f182c-5049-fb4d-434a-1dfeeddeabfc",
						"Hold Last Value",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					4,
					0x000081af,
					new LocalizedString(
						"DeviceModelResources",
						"FixedValue",
						"da364441-5ac9-93e3-f5d8-aacff1f7c8f1",
						"Fixed Value",
						"no description available"))
			);
		}
	}

	/// <summary>
	/// Four material choices with codes between 0x8208 and 0x82bb that are not in numeric order.
	/// Position follows declaration, so Concrete (0x82b9) is position 0 and Metallic (0x8208) is
	/// position 2.
	/// </summary>
	public class BinType_ENUM16 : IEDDEnumerationListProvider
	{
		public enum BinType_ENUM16_List : uint
		{
			BinType_Concrete = 0x000082b9,
			BinType_PlasticWood = 0x000082a0,
			BinType_Metallic = 0x00008208,
			BinType_Aluminium = 0x000082bb,
		}

		/// <summary>
		/// Builds the items in the same order as the enum. The key for position 1 is PlasticWood,
		/// matching the member name, while its label reads "Plastic wood".
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					0x000082b9,
					new LocalizedString(
						"DeviceModelResources",
						"Concrete",
						"b7d9edc1-20ac-5173-7475-51b188684190",
						"Concrete",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					0x000082a0,
					new LocalizedString(
						"DeviceModelResources",
						"PlasticWood",
						"a8c6e7bd-1fc8-b7c9-dbe6-c4057a786d85",
						"Plastic wood",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					0x00008208,
					new LocalizedString(
						"DeviceModelResources",
						"Metallic",
						"bdd7e7c8-15b4-4779-726f-58a686684b86",
						"Metallic",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					0x000082bb,
					new LocalizedString(
						"DeviceModelResources",
						"Aluminium",
						"b5ebe8c5-1aae-c3e7-7e6c-5aa698765d62",
						"Aluminium",
						"no description available"))
			);
		}
	}

	/// <summary>
	/// Three codes lie in the 0x80xx range and the last, 0x136, lies far below them. Position still
	/// follows declaration, which gives that code position 3.
	/// </summary>
	public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum BlockDistanceMeasMode_ENUM16_List : uint
		{
			BlockDistanceMeasMode_NoMeasureInBD = 0x000080db,
			BlockDistanceMeasMode_MeasureAndClipToBD = 0x000080c6,
			BlockDistanceMeasMode_MeasureInBD = 0x000080c7,
			BlockDistanceMeasMode_IndirectViaEOP = 0x00000136,
		}

		/// <summary>
		/// The first three items pass "-" as description and the fourth passes "no description
		/// available". The keys repeat the member names after the prefix.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					0x000080db,
					new LocalizedString(
						"DeviceModelResources",
						"NoMeasureInBD",
						"1c1c1efb-9427-1c4a-5a43-f476102f90d5",
						"No measurement in BD",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					0x000080c6,
					new LocalizedString(
						"DeviceModelResources",
						"MeasureAndClipToBD",
						"708e8760-bda8-4692-4841-ef834e01295f",
						"Measure in BD and clip",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					0x000080c7,
					new LocalizedString(
						"DeviceModelResources",
						"MeasureInBD",
						"222f2223-973f-0057-2912-8211c6c0adde",
						"Measure in BD",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					0x00000136,
					new LocalizedString(
						"DeviceModelResources",
						"IndirectViaEOP",
						"0d2df718-9246-1f4b-3d40-04624f23e231",
						"Indirect via EOP",
						"no description available"))
			);
		}
	}

	/// <summary>
	/// Each label starts with a letter in parentheses, (a) to (g), joined to the word by U+00A0, a
	/// no-break space, which keeps letter and word on one line where line wrapping honours it.
	/// </summary>
	public class CalculationModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Member names and keys differ: NoOperation pairs with Legend_a_Off and Span with
		/// Legend_f_DifferenceMaxMin. The pairing between them rests only on code and position.
		/// </summary>
		public enum CalculationModeSelection_ENUM16_WithLegend_List : uint
		{
			CalculationModeSelection_NoOperation = 0x000080de,
			CalculationModeSelection_Maxima = 0x000080c3,
			CalculationModeSelection_Minima = 0x000080cd,
			CalculationModeSelection_Mean = 0x000080c4,
			CalculationModeSelection_StandardDeviation = 0x0000813e,
			CalculationModeSelection_Span = 0x0000813a,
			/// <summary>
			/// 0x2c3 is the only code in this enum below 0x8000. It is declared last and takes
			/// position 6.
			/// </summary>
			CalculationModeSelection_Slope = 0x000002c3,
		}

		/// <summary>
		/// Example: code 0x813e maps to position 4, key Legend_e_StandardDeviation and label "(e)
		/// Standard deviation".
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					0x000080de,
					new LocalizedString(
						"DeviceModelResources",
						"Legend_a_Off",
						"2c4c5329-a336-0d47-2527-256dd5bdd1d3",
						"(a)\u00A0Off",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					0x000080c3,
					new LocalizedString(
						"DeviceModelResources",
						"Legend_b_Maximum",
						"25544227-7c2e-1642-334d-2c07d5bcc3fc",
						"(b)\u00A0Maximum",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					0x000080cd,
					new LocalizedString(
						"DeviceModelResources",
						"Legend_c_Minimum",
						"25544227-7c36-0c42-334d-2c07d5bccbf2",
						"(c)\u00A0Minimum",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					0x000080c4,
					new LocalizedString(
						"DeviceModelResources",
						"Legend_d_Mean",
						"2a462e2d-903b-9dd8-c5d7-be07d5bcc7e5",
						"(d)\u00A0Mean",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					4,
					0x0000813e,
					new LocalizedString(
						"DeviceModelResources",
						"Legend_e_StandardDeviation",
						"9eacb09e-f483-6793-94af-9cd1b99aa5a7",
						"(e)\u00A0Standard deviation",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					5,
					0x0000813a,
					new LocalizedString(
						"DeviceModelResources",
						"Legend_f_DifferenceMaxMin",
						"93b42531-9533-034b-2b46-226c23244b33",
						"(f)\u00A0Difference Max. - Min.",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					6,
					0x000002c3,
					new LocalizedString(
						"DeviceModelResources",
						"Legend_g_Slope",
						"2c4c401b-9b3c-0e3e-c5d7-be07d5c2cef3",
						"(g)\u00A0Slope",
						"no description available"))
			);
		}
	}

	/// <summary>
	/// Five modes. Off and On use codes 0x80ec and 0x80ee, and the last two codes, 0x13b and 0x1b0,
	/// fall outside the 0x80xx block.
	/// </summary>
	public class CalibrationDistanceMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CalibrationDistanceMode_ENUM16_List : uint
		{
			CalibrationDistanceMode_Off = 0x000080ec,
			CalibrationDistanceMode_On = 0x000080ee,
			CalibrationDistanceMode_OnWithoutCorrection = 0x000080f3,
			CalibrationDistanceMode_ExternalCorrection = 0x0000013b,
			CalibrationDistanceMode_ConstGpcFactor = 0x000001b0,
		}

		/// <summary>
		/// The keys Off and On also appear in other lists of this set, but each item here carries
		/// its own GUID string. Example: code 0x80f3 maps to position 2 with key WithoutCorrection.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					0x000080ec,
					new LocalizedString(
						"DeviceModelResources",
						"Off",
						"abcee1bd-20bc-b7d9-b4bb-c51884785984",
						"Off",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					0x000080ee,
					new LocalizedString(
						"DeviceModelResources",
						"On",
						"abcee1bd-20bc-bfd2-a4da-5fb184785984",
						"On",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					0x000080f3,
					new LocalizedString(
						"DeviceModelResources",
						"WithoutCorrection",
						"61b0b993-f989-a3a2-8da6-3195625c1268",
						"Without correction",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					0x0000013b,
					new LocalizedString(
						"DeviceModelResources",
						"ExternalCorrection",
						"61a3b7a4-ee85-acb0-6fc5-4278632a2a63",
						"External correction",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					4,
					0x000001b0,
					new LocalizedString(
						"DeviceModelResources",
						"ConstGpcFactor",
						"8fb0541d-6320-2f55-3d28-17852e201e5c",
						"Const. GPC factor",
						"no description available"))
			);
		}
	}

	/// <summary>
	/// Four ranges. The enum names the first two without an angle, while their keys and labels say
	/// 90 deg; the two 45 deg entries use the small codes 2 and 3.
	/// </summary>
	public class CapacityMeasuringRange_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CapacityMeasuringRange_ENUM16_List : uint
		{
			CapacityMeasuringRange_2000pF = 0x00008007,
			CapacityMeasuringRange_4000pF = 0x00008010,
			/// <summary>
			/// Codes 2 and 3 equal their list positions, but positions 0 and 1 carry codes 0x8007
			/// and 0x8010, so the position and code arguments must not be swapped.
			/// </summary>
			CapacityMeasuringRange_2000pF_45deg = 0x00000002,
			CapacityMeasuringRange_4000pF_45deg = 0x00000003,
		}

		/// <summary>
		/// Example: code 0x8010 maps to position 1, key 4000pF_90deg and label "4000 pF 90 deg".
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					0x00008007,
					new LocalizedString(
						"DeviceModelResources",
						"2000pF_90deg",
						"0b2713fa-5ce6-de96-f4be-bdd8c1a178f4",
						"2000 pF 90 deg",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					0x00008010,
					new LocalizedString(
						"DeviceModelResources",
						"4000pF_90deg",
						"0b2713fa-5ee6-de96-f4be-bddac1a178f4",
						"4000 pF 90 deg",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					0x00000002,
					new LocalizedString(
						"DeviceModelResources",
						"2000pF_45deg",
						"24f90afa-28f1-bdf5-29f3-22402ed5adeb",
						"2000 pF 45 deg",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					0x00000003,
					new LocalizedString(
						"DeviceModelResources",
						"4000pF_45deg",
						"24fb0afa-2af1-bdf5-29f3-22402ed5adeb",
						"4000 pF 45 deg",
						"no description available"))
			);
		}
	}

	/// <summary>
	/// Four event categories. Each label ends with a letter in parentheses: F, M, C and S in list
	/// order.
	/// </summary>
	public class CategorySelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CategorySelector_ENUM16_List : uint
		{
			CategorySelector_EventFailure = 0x000000a3,
			CategorySelector_EventMaintenance = 0x000000bf,
			CategorySelector_EventCheck = 0x000000a2,
			CategorySelector_EventOutOfSpecification = 0x000000c0,
		}

		/// <summary>
		/// Position follows declaration, not code: 0xa3 is at position 0 and the lower 0xa2 at
		/// position 2.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					0x000000a3,
					new LocalizedString(
						"DeviceModelResources",
						"Failure",
						"3238eeaf-27c0-b3e6-e8cb-bff2f6d2a713",
						"Failure (F)",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					0x000000bf,
					new LocalizedString(
						"DeviceModelResources",
						"MaintenanceRequired",
						"86a05d2b-8c2f-1754-3f3a-14806a44045d",
						"Maintenance required (M)",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					0x000000a2,
					new LocalizedString(
						"DeviceModelResources",
						"FunctionCheck",
						"2e165712-9128-aadc-d5ac-d51bf8dda40d",
						"Function check (C)",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					0x000000c0,
					new LocalizedString(
						"DeviceModelResources",
						"EventOutOfSpecification",
						"74b7bd8b-1391-45b1-90b9-a3cee244f367",
						"Out of specification (S)",
						"no description available"))
			);
		}
	}

	/// <summary>
	/// Uses the same legend style as CalculationModeSelection_ENUM16_WithLegend: labels (a) to (e)
	/// joined by a no-break space, with the key prefix Legend_.
	/// </summary>
	public class CheckModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public enum CheckModeSelection_ENUM16_WithLegend_List : uint
		{
			CheckModeSelection_NoCheck = 0x000080d8,
			CheckModeSelection_LimitOverrun = 0x000080bb,
			CheckModeSelection_LimitUnderrun = 0x000080bc,
			CheckModeSelection_InnerBand = 0x000080a8,
			CheckModeSelection_OuterBand = 0x000080f9,
		}

		/// <summary>
		/// Example: code 0x80a8 maps to position 3 and key Legend_d_InRange. Codes 0x80bb and
		/// 0x80bc sit at positions 1 and 2.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					0x000080d8,
					new LocalizedString(
						"DeviceModelResources",
						"Legend_a_Off",
						"0b34bfcb-1fcd-94b8-ecab-b717efe4cac6",
						"(a)\u00A0Off",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					0x000080bb,
					new LocalizedString(
						"DeviceModelResources",
						"Legend_b_UpperLimit",
						"17432e2b-743e-051c-5922-22934564d0e9",
						"(b)\u00A0Upper limit",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					0x000080bc,
					new LocalizedString(
						"DeviceModelResources",
						"Legend_c_LowerLimit",
						"1740353a-7e1a-042e-4c48-058f4f5144dc",
						"(c)\u00A0Lower limit",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					0x000080a8,
					new LocalizedString(
						"DeviceModelResources",
						"Legend_d_InRange",
						"04172e1e-803c-fb19-ebd6-b424cedad9db",
						"(d)\u00A0In range",
						"-")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					4,
					0x000080f9,
					new LocalizedString(
						"DeviceModelResources",
						"Legend_e_OutOfRange",
						"041d3540-6e34-e61b-6144-1a24cedad9db",
						"(e)\u00A0Out of range",
						"-"))
			);
		}
	}

	/// <summary>
	/// Here None (0x80dd) is declared last at position 2, while BackupStatus_ENUM16 puts the same
	/// code first. Each list sets its own order.
	/// </summary>
	public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CommissioningMode_ENUM16_List : uint
		{
			CommissioningMode_ExtendedParameterizationSafetyMode = 0x000000ec,
			CommissioningMode_ExpertMode = 0x000000ed,
			CommissioningMode_None = 0x000080dd,
		}

		/// <summary>
		/// Positions 0 and 1 carry the adjacent codes 0xec and 0xed. Only the None item passes "-"
		/// as its description.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					0x000000ec,
					new LocalizedString(
						"DeviceModelResources",
						"ExtendedParameterizationSafetyMode",
						"6b896194-720f-06df-1716-a3513ff71a1b",
						"Increased safety mode",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					0x000000ed,
					new LocalizedString(
						"DeviceModelResources",
						"ExpertMode",
						"28464842-2ac0-bfd2-e4c9-7e25f7d4d5d9",
						"Expert mode",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					0x000080dd,
					new LocalizedString(
						"DeviceModelResources",
						"None",
						"d1d4e3c9-04e2-bed3-7f6a-39ac876f636e",
						"None",
						"-"))
			);
		}
	}

	#endregion objects with enumeration constraint

	#region objects with enumeration constraint

	/// <summary>
	/// Status codes 0 to 4 each equal their list position, unlike the codes in the other lists of
	/// this set.
	/// </summary>
	public class CompressionStatus_ENUM8 : IEDDEnumerationListProvider
	{
		public enum CompressionStatus_ENUM8_List : uint
		{
			/// <summary>
			/// Member names repeat the CompressionStatus prefix twice. From position 2 on, the keys
			/// in GetList do not follow these names; for example, Destination2Small pairs with
			/// BufferTooSmallForCompressedData.
			/// </summary>
			CompressionStatus_CompressionStatus_Ok = 0x00000000,
			CompressionStatus_CompressionStatus_Inefficient = 0x00000001,
			CompressionStatus_CompressionStatus_Destination2Small = 0x00000002,
			CompressionStatus_CompressionStatus_WriteIntoRead = 0x00000003,
			CompressionStatus_CompressionStatus_Fail = 0x00000004,
		}

		/// <summary>
		/// Example: code 3 maps to position 3 and key CompressionWriteReadOverrun, with the label
		/// "Compression write/read overrun".
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					0x00000000,
					new LocalizedString(
						"DeviceModelResources",
						"CompressionStatus_Ok",
						"a88dc0b1-dbaf-81b8-464b-14996361472a",
						"Compression ok",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					0x00000001,
					new LocalizedString(
						"DeviceModelResources",
						"CompressionStatus_Inefficient",
						"13fd1b1c-6814-0714-fe34-700fcea8a78d",
						"Compression is inefficient",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					0x00000002,
					new LocalizedString(
						"DeviceModelResources",
						"BufferTooSmallForCompressedData",
						"81351505-5220-0714-2d09-f277e417eb06",
						"Buffer too small for compressed data",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					0x00000003,
					new LocalizedString(
						"DeviceModelResources",
						"CompressionWriteReadOverrun",
						"09032808-751f-f327-2d32-4afdc4ca9d6c",
						"Compression write/read overrun",
						"no description available")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					4,
					0x00000004,
					new LocalizedString(
						"DeviceModelResources",
						"CompressionFailed",
						"a269a3af-fda5-6c4c-4156-138b6d654246",
						"Compression failed",
						"no description available"))
			);
		}
	}

	#endregion objects with enumeration constraint

	#endregion common type definitions

	#endregion common EDD definitions
}
