/*
 * Pairs raw device codes with display texts for a set of parameters. Each class nests an enum of
 * uint codes and has a GetList method that returns those codes as an item list for the host
 * framework. GetList builds a new array on every call. Each item holds a zero-based position, the
 * raw code, and a LocalizedString made of the resource set name "DeviceModelResources" (the name
 * of the partial resource class whose GetString reads through a ResourceManager), a resource key,
 * an identifier string, a default text and a description. The classes keep no fields and share no
 * state, so GetList can be called on any of them in any order. One class builds a bit enumeration
 * list of single-bit flags; the rest build plain enumeration lists of distinct codes.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	#region TextConstants

	/// <summary>
	/// Bit-flag provider: each listed value sets exactly one bit, so a raw register value can hold
	/// any mix of these options.
	/// </summary>
	public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Flags are 0x1, 0x2, 0x4 and 0x10, so bit 0x8 has no member; a raw value of 0x15 (0x10 +
		/// 0x4 + 0x1) decodes to the first, third and fourth members.
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
		{
			SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 0x1,
			SWOptionEnabledOverview_SwOption1Available = 0x2,
			SWOptionEnabledOverview_SwOption2Available = 0x4,
			SWOptionEnabledOverview_SwOption4Available = 0x10,
		}

		/// <summary>
		/// Returns a new BitEnumItemsList each call, so a caller that changes the returned list
		/// does not affect later calls.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// The masks are written as literals here, not as casts of the nested enum, so changing
			// an enum member does not change this list; both must be edited together. The first
			// argument is the list position (0 to 3), not the bit number: position 3 carries mask
			// 0x10, which is bit 4.
			BitEnumItemsList itemsList = new BitEnumItemsList(
			new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 0x1, new LocalizedString ("DeviceModelResources", "ExtendedHistoROMAmdTrend", "29040df6-3b98-7fa8-a0c4-89c78a8541cd", "Extended HistoROM", "no description available")),
				new BitEnumListItem(1, 0x2, new LocalizedString ("DeviceModelResources", "Interface", "a244463f-7c09-2d15-2d52-2e765328f34e", "Interface", "Interface option for ToFES")),
				new BitEnumListItem(2, 0x4, new LocalizedString ("DeviceModelResources", "Capacitive", "b3a9463f-7c09-2d15-2745-2a72442c0754", "Capacitive", "Capacity option for ToFES")),
				new BitEnumListItem(3, 0x10, new LocalizedString ("DeviceModelResources", "WHG", "3d44463f-7c09-2d15-3b2c-0111e0c492ea", "WHG", "WHG option for ToFES")),
			});
			return itemsList;
		}
	}
	#endregion // TextConstants
	#region ENUM16Constants

	public class StateMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes fall in two ranges: 0x80EC and 0x80EE for Off and On, and the small codes
		/// 0xB4, 0xB5 and 0xB7 for the other modes; 0xB6 is not a member.
		/// </summary>
		public enum StateMode_ENUM16_WithLegend_List : uint
		{
			StateMode_Off = 0x80EC,
			StateMode_On = 0x80EE,
			StateMode_Message = 0xB4,
			StateMode_LimitCheck = 0xB5,
			StateMode_StateValue = 0xB7,
		}
		/// <summary>
		/// Items are listed in legend order (a) to (e), not in numeric order, so position 0 holds
		/// 0x80EC while position 2 holds the smaller 0xB4.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList itemsList = new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)StateMode_ENUM16_WithLegend_List.StateMode_Off, new LocalizedString ("DeviceModelResources", "Legend_a_Off", "cfc1a7cc-1769-4151-766a-50ab8779587a", "(a)\u00A0Off", "no description available")),
				new EnumListItem(1, (UInt32)StateMode_ENUM16_WithLegend_List.StateMode_On, new LocalizedString ("DeviceModelResources", "Legend_b_On", "c8b1c666-b069-4151-766a-50ab87795882", "(b)\u00A0On", "no description available")),
				new EnumListItem(2, (UInt32)StateMode_ENUM16_WithLegend_List.StateMode_Message, new LocalizedString ("DeviceModelResources", "Legend_c_EventLevel", "dcd5b9cd-16c8-86c7-dbd8-c4f7ecefbbe5", "(c)\u00A0Diagnostic behavior", "PFS-State: Message mode ")),
				new EnumListItem(3, (UInt32)StateMode_ENUM16_WithLegend_List.StateMode_LimitCheck, new LocalizedString ("DeviceModelResources", "Legend_d_Limit", "d6cbcca9-19ce-a4bc-d5b6-b919f0ed557d", "(d)\u00A0Limit", "PFS-State: Limit check mode")),
				new EnumListItem(4, (UInt32)StateMode_ENUM16_WithLegend_List.StateMode_StateValue, new LocalizedString ("DeviceModelResources", "Legend_e_DigitalOutput", "1a4c322d-874a-b6b6-d5ae-b913f0edbdf4", "(e)\u00A0Digital Output", "no description available")),
			});
			return itemsList;
		}

	}

	/// <summary>
	/// Maps temperature-unit codes to the unit symbols °C, °F, K and °R.
	/// </summary>
	public class Temperature_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes run 0x3E8 to 0x3EB, with Kelvin lowest; the list puts Celsius first, so
		/// position and code order differ (Kelvin is position 2 but has the lowest code).
		/// </summary>
		public enum Temperature_ENUM16_List : uint
		{
			Temperature_Celsius = 0x3E9,
			Temperature_Fahrenheit = 0x3EA,
			Temperature_Kelvin = 0x3E8,
			Temperature_Rankine = 0x3EB,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList itemsList = new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)Temperature_ENUM16_List.Temperature_Celsius, new LocalizedString ("DeviceModelResources", "CelsiusUnitOrParam", "370750c4-34e2-c9dd-c5b4-b91ee5f6bff4", "°C", "no description available")),
				new EnumListItem(1, (UInt32)Temperature_ENUM16_List.Temperature_Fahrenheit, new LocalizedString ("DeviceModelResources", "FahrenheitUnitOrParam", "3440412a-573c-2f3e-43b7-b40bfef4bdf6", "°F", "no description available")),
				new EnumListItem(2, (UInt32)Temperature_ENUM16_List.Temperature_Kelvin, new LocalizedString ("DeviceModelResources", "KelvinUnitOrParam", "1ec7e9ce-2ae7-a9d8-d9c2-9f1ce9e5dae0", "K", "no description available")),
				new EnumListItem(3, (UInt32)Temperature_ENUM16_List.Temperature_Rankine, new LocalizedString ("DeviceModelResources", "RankineUnitOrParam", "37164cc6-2ce2-c2cf-c5c3-b520ddf6b8e6", "°R", "no description available")),
			});
			return itemsList;
		}

	}

	/// <summary>
	/// Chooses which digital output, if any, supplies the state value; position 0 is Off and
	/// positions 1 to 4 are outputs 1 to 4.
	/// </summary>
	public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Outputs 1 to 4 take consecutive codes 0x8066 to 0x8069, so output n has code 0x8065 + n;
		/// Off uses 0x80EC, the same code as Off in the state-mode and TbrEopOn lists.
		/// </summary>
		public enum StateValueSelector_ENUM16_List : uint
		{
			StateValueSelector_Off = 0x80EC,
			StateValueSelector_DO1 = 0x8066,
			StateValueSelector_DO2 = 0x8067,
			StateValueSelector_DO3 = 0x8068,
			StateValueSelector_DO4 = 0x8069,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList itemsList = new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)StateValueSelector_ENUM16_List.StateValueSelector_Off, new LocalizedString ("DeviceModelResources", "Off", "b8c8c7b7-08df-ad58-766f-50a097897b73", "Off", "no description available")),
				new EnumListItem(1, (UInt32)StateValueSelector_ENUM16_List.StateValueSelector_DO1, new LocalizedString ("DeviceModelResources", "DigitalOutputX_1", "220af1e8-fce2-aec1-ead0-bcef0dfdebe8", "Digital output 1", "-")),
				new EnumListItem(2, (UInt32)StateValueSelector_ENUM16_List.StateValueSelector_DO2, new LocalizedString ("DeviceModelResources", "DigitalOutputX_2", "220af2e9-fce2-aec1-ead0-bcef0dfdebe8", "Digital output 2", "-")),
				new EnumListItem(3, (UInt32)StateValueSelector_ENUM16_List.StateValueSelector_DO3, new LocalizedString ("DeviceModelResources", "DigitalOutputX_3", "220af3ea-fce2-aec1-ead0-bcef0dfdebe8", "Digital output 3", "-")),
				new EnumListItem(4, (UInt32)StateValueSelector_ENUM16_List.StateValueSelector_DO4, new LocalizedString ("DeviceModelResources", "DigitalOutputX_4", "220af4eb-fce2-aec1-ead0-bcef0dfdebe8", "Digital output 4", "-")),
			});
			return itemsList;
		}

	}

	/// <summary>
	/// Two-choice list: position 0 is partially filled (0x80FD) and position 1 is fully flooded
	/// (0x8097).
	/// </summary>
	public class TankFullnessProperty_ENUM16 : IEDDEnumerationListProvider
	{
		public enum TankFullnessProperty_ENUM16_List : uint
		{
			TankFullnessProperty_PartiallyFilled = 0x80FD,
			TankFullnessProperty_FullyFlooded = 0x8097,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList itemsList = new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)TankFullnessProperty_ENUM16_List.TankFullnessProperty_PartiallyFilled, new LocalizedString ("DeviceModelResources", "PartiallyFilled", "a2022126-9d5b-1a3b-5d2c-503966594160", "Partially filled", "-")),
				new EnumListItem(1, (UInt32)TankFullnessProperty_ENUM16_List.TankFullnessProperty_FullyFlooded, new LocalizedString ("DeviceModelResources", "FullyFlooded", "4f0f3352-6b4b-302e-5528-3111f8e4c7db", "Fully flooded", "-")),
			});
			return itemsList;
		}

	}

	/// <summary>
	/// Selects the history mode; the Static member is shown with the default text "History off".
	/// </summary>
	public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are not in list order: Static 0x8142 comes first but is the highest, and
		/// LongTimeHistory 0x80BE comes last but is the lowest.
		/// </summary>
		public enum TargetingMode_ENUM16_List : uint
		{
			TargetingMode_Static = 0x8142,
			TargetingMode_ShortTimeHistory = 0x812D,
			TargetingMode_LongTimeHistory = 0x80BE,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList itemsList = new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)TargetingMode_ENUM16_List.TargetingMode_Static, new LocalizedString ("DeviceModelResources", "HistoryOff", "bfc1c7c9-2edf-9ee6-eeb7-b0f6977c6a8e", "History off", "no description available")),
				new EnumListItem(1, (UInt32)TargetingMode_ENUM16_List.TargetingMode_ShortTimeHistory, new LocalizedString ("DeviceModelResources", "ShortTimeHistory", "25205633-681d-0c5c-594a-3669def2d70c", "Short time history", "no description available")),
				new EnumListItem(2, (UInt32)TargetingMode_ENUM16_List.TargetingMode_LongTimeHistory, new LocalizedString ("DeviceModelResources", "LongTimeHistory", "2f3d4af0-8d52-1853-5a5b-a9d502f7c4cd", "Long time history", "no description available")),
			});
			return itemsList;
		}

	}

	/// <summary>
	/// Largest list here, with 16 items at positions 0 to 15; each position matches the order of
	/// the nested enum members.
	/// </summary>
	public class TargetUsed_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes mix the 0x80xx and 0x81xx range with small values (0x59, 0xB0 to 0xB2, 0x121,
		/// 0x122); every code is different, so a raw value maps to at most one item.
		/// </summary>
		public enum TargetUsed_ENUM16_List : uint
		{
			TargetUsed_None = 0x80DD,
			TargetUsed_Level = 0x80B5,
			TargetUsed_EOP = 0x807D,
			TargetUsed_EOP_TT = 0xB0,
			TargetUsed_MF_TT = 0xB1,
			TargetUsed_EOP_LN = 0xB2,
			TargetUsed_Level_EOP = 0x815D,
			TargetUsed_Interface = 0x80AA,
			TargetUsed_MeasuredCapacity = 0x59,
			TargetUsed_EOPTankBottom = 0x807F,
			TargetUsed_InterfaceAndEOP = 0x80AB,
			TargetUsed_LevelAndInterface = 0x80B7,
			TargetUsed_LevelAndInterfaceAndEOP = 0x80B8,
			TargetUsed_LevelAndInterfaceWithCapa = 0x121,
			TargetUsed_LevelWithCapaAndInterface = 0x122,
			TargetUsed_LevelAndEOP = 0x80B6,
		}
		/// <summary>
		/// Position 6 (code 0x815D) and position 15 (code 0x80B6) both use resource key
		/// "LevelAndEOP" with the same default text but different identifier strings. Positions 2
		/// and 9 both have default text "EOP" under different keys, so two different codes can show
		/// the same default text.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList itemsList = new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)TargetUsed_ENUM16_List.TargetUsed_None, new LocalizedString ("DeviceModelResources", "None", "c1627f4c-bf69-4664-5f72-59a282696593", "None", "-")),
				new EnumListItem(1, (UInt32)TargetUsed_ENUM16_List.TargetUsed_Level, new LocalizedString ("DeviceModelResources", "LevelLinearized", "d2c7eb98-29d7-abc5-cfd1-db08f37a428a", "Level linearized", "-")),
				new EnumListItem(2, (UInt32)TargetUsed_ENUM16_List.TargetUsed_EOP, new LocalizedString ("DeviceModelResources", "Eop", "5c627f4c-bf69-4664-5652-3b9c688a6625", "EOP", "-")),
				new EnumListItem(3, (UInt32)TargetUsed_ENUM16_List.TargetUsed_EOP_TT, new LocalizedString ("DeviceModelResources", "EopTT", "cbd2d3a0-bf69-4664-5652-3b9c776f556a", "EOP (TT)", "no description available")),
				new EnumListItem(4, (UInt32)TargetUsed_ENUM16_List.TargetUsed_MF_TT, new LocalizedString ("DeviceModelResources", "MultipleEchoTT", "c8d6e8bc-2cce-8bc7-c6b8-9ee5777a439a", "Multiple echo (TT)", "no description available")),
				new EnumListItem(5, (UInt32)TargetUsed_ENUM16_List.TargetUsed_EOP_LN, new LocalizedString ("DeviceModelResources", "EopLN", "cbd2cb9a-bf69-4664-5652-3b9c6f69556a", "EOP (LN)", "no description available")),
				new EnumListItem(6, (UInt32)TargetUsed_ENUM16_List.TargetUsed_Level_EOP, new LocalizedString ("DeviceModelResources", "LevelAndEOP", "acc1cbb1-36ce-b2a5-cbcc-a6f1df7a3b74", "Level and EOP", "no description available")),
				new EnumListItem(7, (UInt32)TargetUsed_ENUM16_List.TargetUsed_Interface, new LocalizedString ("DeviceModelResources", "Interface", "c1c1c8ba-34ce-b8ca-bbd4-c4a295815788", "Interface", "-")),
				new EnumListItem(8, (UInt32)TargetUsed_ENUM16_List.TargetUsed_MeasuredCapacity, new LocalizedString ("DeviceModelResources", "MeasuredCapacity", "0407511e-8436-2452-37b5-b1120c03cdee", "Measured capacitance", "no description available")),
				new EnumListItem(9, (UInt32)TargetUsed_ENUM16_List.TargetUsed_EOPTankBottom, new LocalizedString ("DeviceModelResources", "EOPTankBottom", "404661bb-2dc8-8bb3-a6a6-9c00efcbd0db", "EOP", "-")),
				new EnumListItem(10, (UInt32)TargetUsed_ENUM16_List.TargetUsed_InterfaceAndEOP, new LocalizedString ("DeviceModelResources", "InterfaceAndEOP", "27e45c15-4a08-e6c3-a3df-d30808e7b8eb", "Interface and EOP", "-")),
				new EnumListItem(11, (UInt32)TargetUsed_ENUM16_List.TargetUsed_LevelAndInterface, new LocalizedString ("DeviceModelResources", "LevelAndInterface", "14353d20-a635-1a2e-242b-130806c1d0ca", "Level and interface", "-")),
				new EnumListItem(12, (UInt32)TargetUsed_ENUM16_List.TargetUsed_LevelAndInterfaceAndEOP, new LocalizedString ("DeviceModelResources", "LevelAndInterfaceAndEOP", "5777d87b-e360-662c-0c18-446c4712164c", "Level, interface and EOP", "-")),
				new EnumListItem(13, (UInt32)TargetUsed_ENUM16_List.TargetUsed_LevelAndInterfaceWithCapa, new LocalizedString ("DeviceModelResources", "LevelAndInterfaceWithCapa", "6893a56e-12a9-7c4c-9294-75856c053860", "Level and interface with capa.", "no description available")),
				new EnumListItem(14, (UInt32)TargetUsed_ENUM16_List.TargetUsed_LevelWithCapaAndInterface, new LocalizedString ("DeviceModelResources", "LevelWithCapaAndInterface", "98697690-0c75-9386-71ae-a34b6349223e", "Level with capa. and interface", "no description available")),
				new EnumListItem(15, (UInt32)TargetUsed_ENUM16_List.TargetUsed_LevelAndEOP, new LocalizedString ("DeviceModelResources", "LevelAndEOP", "a1b1cfab-0cce-bcc9-c9a9-cf07d4abb489", "Level and EOP", "-")),
			});
			return itemsList;
		}

	}

	/// <summary>
	/// Maps tank and probe types to texts; positions 5 and 6 are the only items here with a
	/// description other than a placeholder.
	/// </summary>
	public class TankType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are spread between 0x8030 and 0x82A4 in no running order; for example TwinRod is
		/// 0x8299 and TwinRope is 0x8298, one apart but listed in reverse.
		/// </summary>
		public enum TankType_ENUM16_List : uint
		{
			TankType_Metallic = 0x8208,
			TankType_BypassPipe = 0x8030,
			TankType_NonMetallic = 0x82A1,
			TankType_MountedOutside = 0x82A4,
			TankType_Coax = 0x8216,
			TankType_RodCenteringDisc = 0x829E,
			TankType_RopeCenteringDisc = 0x829D,
			TankType_TwinRod = 0x8299,
			TankType_TwinRope = 0x8298,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList itemsList = new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)TankType_ENUM16_List.TankType_Metallic, new LocalizedString ("DeviceModelResources", "Metallic", "c5c5e5d3-1ecc-926a-8564-57a98c7e556e", "Metallic", "no description available")),
				new EnumListItem(1, (UInt32)TankType_ENUM16_List.TankType_BypassPipe, new LocalizedString ("DeviceModelResources", "BypassPipe", "bf93fdd7-13d6-97ce-ead4-c3b073846686", "Bypass / pipe", "no description available")),
				new EnumListItem(2, (UInt32)TankType_ENUM16_List.TankType_NonMetallic, new LocalizedString ("DeviceModelResources", "NonMetallic", "c3b0d2d6-20b0-95e8-e0bc-bc1be787628a", "Non metallic", "no description available")),
				new EnumListItem(3, (UInt32)TankType_ENUM16_List.TankType_MountedOutside, new LocalizedString ("DeviceModelResources", "MountedOutside", "3d1f4ecc-11b0-9ee9-f4e5-c407d6dfdf09", "Mounted outside", "no description available")),
				new EnumListItem(4, (UInt32)TankType_ENUM16_List.TankType_Coax, new LocalizedString ("DeviceModelResources", "Coaxial", "c1bd8467-b163-2574-727b-4a80927c6e8a", "Coaxial", "-")),
				new EnumListItem(5, (UInt32)TankType_ENUM16_List.TankType_RodCenteringDisc, new LocalizedString ("DeviceModelResources", "RodCenteringDisc", "38273015-8e3a-f6c6-e4aa-931106f4cdfc", "Rod centering disc metallic", "Rod with centering disc derivative because of visibility reasons")),
				new EnumListItem(6, (UInt32)TankType_ENUM16_List.TankType_RopeCenteringDisc, new LocalizedString ("DeviceModelResources", "RopeCenteringDisc", "2f32551a-821b-0147-37d7-9e08d4f4c908", "Rope centering disc metallic", "Rope with centering disc derivative because of visibility reasons")),
				new EnumListItem(7, (UInt32)TankType_ENUM16_List.TankType_TwinRod, new LocalizedString ("DeviceModelResources", "TwinRod", "c9bfd6d6-1663-367c-7a71-3dac877a4a98", "Twin rod", "no description available")),
				new EnumListItem(8, (UInt32)TankType_ENUM16_List.TankType_TwinRope, new LocalizedString ("DeviceModelResources", "TwinRope", "d7baf2b9-21d3-9b7c-7a71-3dac93805575", "Twin rope", "no description available")),
			});
			return itemsList;
		}

	}

	/// <summary>
	/// Three choices: Off (0x80EC), variable DC (0x8297, shown as "Automatic DC") and fixed DC
	/// (0x82B5, shown as "Fix DC").
	/// </summary>
	public class TbrEopOn_ENUM16 : IEDDEnumerationListProvider
	{
		public enum TbrEopOn_ENUM16_List : uint
		{
			TbrEopOn_Off = 0x80EC,
			TbrEopOn_VariableDc = 0x8297,
			TbrEopOn_FixedDc = 0x82B5,
		}
		/// <summary>
		/// Reuses resource key "Off", which StateValueSelector_ENUM16 also uses, but with a
		/// different identifier string.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList itemsList = new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)TbrEopOn_ENUM16_List.TbrEopOn_Off, new LocalizedString ("DeviceModelResources", "Off", "3a6c7b46-ba63-316b-7762-3aa3891bf625", "Off", "no description available")),
				new EnumListItem(1, (UInt32)TbrEopOn_ENUM16_List.TbrEopOn_VariableDc, new LocalizedString ("DeviceModelResources", "AutomaticDC", "99adf0ba-2ad0-99da-eccf-90e28f803b88", "Automatic DC", "no description available")),
				new EnumListItem(2, (UInt32)TbrEopOn_ENUM16_List.TbrEopOn_FixedDc, new LocalizedString ("DeviceModelResources", "FixDC", "b2b0be46-ba63-286e-8968-4f81867a3d8e", "Fix DC", "no description available")),
			});
			return itemsList;
		}

	}

	#endregion // ENUM16Constants
	#region ENUM8Constants

	/// <summary>
	/// Maps status quality codes to Good, Uncertain and Bad; every code fits in 8 bits, unlike the
	/// ENUM16 lists, whose codes go up to 0x82A4.
	/// </summary>
	public class StatusQualityGoUnBa_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Good is 0x80 and Uncertain is 0x40, each one bit, and Bad is 0x0, so a zero code is a
		/// valid member and decodes to Bad.
		/// </summary>
		public enum StatusQualityGoUnBa_ENUM8_List : uint
		{
			StatusQualityGoUnBa_StatusGood = 0x80,
			StatusQualityGoUnBa_StatusUncertain = 0x40,
			StatusQualityGoUnBa_StatusBad = 0x0,
		}
		/// <summary>
		/// Items are listed from best to worst quality, which is also descending numeric order:
		/// 0x80, 0x40, 0x0.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList itemsList = new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)StatusQualityGoUnBa_ENUM8_List.StatusQualityGoUnBa_StatusGood, new LocalizedString ("DeviceModelResources", "GoodLangNeutral", "15276111-8440-372a-674d-030cbff7bad9", "Good", "no description available")),
				new EnumListItem(1, (UInt32)StatusQualityGoUnBa_ENUM8_List.StatusQualityGoUnBa_StatusUncertain, new LocalizedString ("DeviceModelResources", "Uncertain", "281b610d-9b4d-3625-5d4e-971fece9b4e3", "Uncertain", "no description available")),
				new EnumListItem(2, (UInt32)StatusQualityGoUnBa_ENUM8_List.StatusQualityGoUnBa_StatusBad, new LocalizedString ("DeviceModelResources", "Bad", "c8c5f2a9-36da-c1b0-e6e0-91eed9ec4b75", "Bad", "no description available")),
			});
			return itemsList;
		}

	}

	/// <summary>
	/// Single-item list: the only choice offered is Auto with code 0x8, so any other raw code
	/// matches no item.
	/// </summary>
	public class TBModeParameter_ENUM8 : IEDDEnumerationListProvider
	{
		public enum TBModeParameter_ENUM8_List : uint
		{
			TBModeParameter_Auto = 0x8,
		}
		public EnumItemsList GetList()
		{
			EnumItemsList itemsList = new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)TBModeParameter_ENUM8_List.TBModeParameter_Auto, new LocalizedString ("DeviceModelResources", "Auto", "d3c0b1bc-22e5-4372-7677-50af825c4c74", "Auto", "-")),
			});
			return itemsList;
		}

	}

	#endregion // ENUM8Constants
}
