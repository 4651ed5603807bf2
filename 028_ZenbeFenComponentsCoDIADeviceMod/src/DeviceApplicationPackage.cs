/*
 * Supplies the fixed choice lists for several enumerated parameters: standard volume flow units,
 * steam calculation mode, steam quality source, enabled software options, temperature units and
 * temperature calculation mode. Each class implements an enumeration list provider interface, and
 * its GetList builds a fresh list of items. Each item pairs a zero-based position, a numeric code
 * and a localized label. A nested uint enum in each class names the same codes, so code can
 * compare a raw value against a named member instead of a bare number. The list and the enum must
 * be kept in step by hand, since nothing here ties one to the other.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.SubTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Provides the twenty standard volume flow units, grouped as normal litres, normal cubic
	/// metres, standard cubic metres, standard cubic feet and user-defined corrected volume, each
	/// per second, minute, hour and day.
	/// </summary>
	public class StdVolumeFlow_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new list on every call from literal data, so callers get independent list
		/// objects and the call has no inputs, shared state or failure paths of its own.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Each item's first argument counts up from zero in the order shown, and its second is
			// the code that the nested enum repeats. List order is not code order: the normal
			// litre codes 1592–1595 come before the normal cubic metre codes 1588–1591, so sorting
			// by code would change what the user sees.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList __result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] 
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1592u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalLiter_per_Second", "b5b998a6-eaee-c559-b134-851e16482d37", "Nl/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1593u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalLiter_per_Minute", "bbba98a0-eef9-cb5f-b234-851e104c383d", "Nl/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1594u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalLiter_per_Hour", "a079b8ec-f57a-55d5-4a5c-811c0550453c", "Nl/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1595u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalLiter_per_Day", "74b3c572-7785-35f2-554d-8e0912375616", "Nl/d", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1588u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecond", "aa93c5f3-cdee-784c-bab7-d58c80b9a314", "Nm³/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1589u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinute", "ae9ecbf9-ceee-784c-bab1-d99786bfa40e", "Nm³/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1590u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeterPerHour", "b6ccc8e2-a2f1-be2d-a6d8-e432103f40ec", "Nm³/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1591u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeterPerDay", "b7c1c2af-d802-8b3a-bb5a-841f17392a01", "Nm³/d", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1596u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecond", "2a0f2ccc-d7e4-a267-8cb6-c0929e9c8185", "Sm³/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1597u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinute", "300f31d7-ddea-a367-8cb6-c0929e968590", "Sm³/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1598u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeterPerHour", "b989d2c2-dcfc-917a-85a3-e568a9c17f33", "Sm³/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1599u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeterPerDay", "c07faede-d8e1-bf45-a7a6-b492a54b1f20", "Sm³/d", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1604u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFootPerSecond", "129fccd2-b9fc-a75b-988f-f9719d9b929c", "Sft³/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1360u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFootPerMinute", "0da3d7d8-bffd-a75b-988f-f96ba1a698a2", "Sft³/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1361u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFootPerHour", "96aabbe1-d3f0-9d5a-b475-e9a1ad29342d", "Sft³/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1605u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFootPerDay", "8c7fe8ce-cced-9f74-7c8b-051e3a3b2134", "Sft³/d", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 32995u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerSecond", "fb1736e6-d4f6-8d6b-a2d2-a58e89ae8597", "UserCrVol./s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 32994u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerMinute", "02173bf1-dafc-8e6b-a2d2-a58e89a889a2", "UserCrVol./min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 32993u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerHour", "a2a3dce8-b0ee-a78a-93bf-a56eb5d37631", "UserCrVol./h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 32992u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerDay", "ab97c6cd-c3e7-cd55-b59d-a38abf421d2e", "UserCrVol./d", "no description available"))});
			return __result;
		}
		/// <summary>
		/// Members are declared in the same order as the list items, and each value equals the
		/// second argument of the matching item. Casting a raw uint that matches none of these
		/// codes still compiles and yields an unnamed enum value, so a lookup must handle that
		/// case.
		/// </summary>
		public enum StdVolumeFlow_ENUM16_List : uint
		{
			StdVolumeFlow_NormalLiter_per_Second = 1592,
			StdVolumeFlow_NormalLiter_per_Minute = 1593,
			StdVolumeFlow_NormalLiter_per_Hour = 1594,
			StdVolumeFlow_NormalLiter_per_Day = 1595,
			/// <summary>
			/// The normal cubic metre codes are numerically lower than the normal litre codes
			/// above, though they appear later; a range check such as code &gt;= 1592 would wrongly
			/// exclude them.
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerSecond = 1588,
			StdVolumeFlow_NormalcubicMeterPerMinute = 1589,
			StdVolumeFlow_NormalcubicMeterPerHour = 1590,
			StdVolumeFlow_NormalcubicMeterPerDay = 1591,
			StdVolumeFlow_StandardcubicMeterPerSecond = 1596,
			StdVolumeFlow_StandardcubicMeterPerMinute = 1597,
			StdVolumeFlow_StandardcubicMeterPerHour = 1598,
			StdVolumeFlow_StandardcubicMeterPerDay = 1599,
			StdVolumeFlow_StandardcubicFootPerSecond = 1604,
			/// <summary>
			/// The standard cubic foot codes do not form one run: per minute and per hour use 1360
			/// and 1361, while per second and per day use 1604 and 1605. Only an exact match
			/// against the listed values finds all four.
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerMinute = 1360,
			StdVolumeFlow_StandardcubicFootPerHour = 1361,
			StdVolumeFlow_StandardcubicFootPerDay = 1605,
			/// <summary>
			/// The user-defined codes count down as the time base grows, from 32995 for per second
			/// to 32992 for per day, the reverse of the other groups.
			/// </summary>
			StdVolumeFlow_UserCorrVolumeFlowPerSecond = 32995,
			StdVolumeFlow_UserCorrVolumeFlowPerMinute = 32994,
			StdVolumeFlow_UserCorrVolumeFlowPerHour = 32993,
			StdVolumeFlow_UserCorrVolumeFlowPerDay = 32992}
	}
	/// <summary>
	/// Two-way choice for how the steam calculation is driven, either by temperature or by
	/// pressure.
	/// </summary>
	public class SteamCalcMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Returns two items at positions 0 and 1. The temperature item uses "-" as its last string
		/// where other items use "no description available", so any text shown from that argument
		/// will differ between the two entries.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList __result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] 
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33101u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "5c6652e6-0325-d990-c7dc-05bac8d8c6ce", "Temperature", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1119u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure", "f4f6fdd7-ec03-e696-e6ea-0dbcc4735d5d", "Pressure", "no description available"))});
			return __result;
		}
		/// <summary>
		/// The two codes are far apart, 33101 and 1119, so only an exact match identifies the mode;
		/// there is no simple range test.
		/// </summary>
		public enum SteamCalcMode_ENUM16_List : uint
		{
			SteamCalcMode_Temperature = 33101,
			SteamCalcMode_Pressure = 1119}
	}
	/// <summary>
	/// Two-way choice of whether steam quality comes from a fixed value or a calculated one.
	/// </summary>
	public class SteamQualitySelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList __result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] 
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32903u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedVal", "5df3eac6-0b20-e2b1-d7d2-eec8e0cab1bf", "Fixed value", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32822u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalculatedValue", "5d576030-6488-4627-3b4f-662b45c59ebf", "Calculated value", "no description available"))});
			return __result;
		}
		/// <summary>
		/// The member names Fixed and Calculated differ from the resource keys FixedVal and
		/// CalculatedValue; matching between enum and list goes by numeric code, not by name.
		/// </summary>
		public enum SteamQualitySelector_ENUM16_List : uint
		{
			/// <summary>
			/// 32903 is listed first at position 0 even though it is greater than the
			/// calculated-value code 32822.
			/// </summary>
			SteamQualitySelector_Fixed = 32903,
			SteamQualitySelector_Calculated = 32822}
	}
	/// <summary>
	/// Unlike the other classes, this one implements the bit enumeration provider, so a raw value
	/// may have several options set at once rather than holding a single code.
	/// </summary>
	public class SWOptionEnabledOverview_BIT_ENUM32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Returns seven items whose second argument is a single-bit mask rather than a code. For
		/// example, a raw value of 32773 is 32768 + 4 + 1, which selects Extended HistoROM, Mass
		/// flow and Heartbeat Verification.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
		{
			// Positions 0 to 6 run continuously, but the masks do not: bits 0 to 5 are followed
			// directly by bit 15, with bits 6 to 14 absent from the list.
			global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList __result = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] 
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 1u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "37542531-2c35-a581-a7a2-f38999686322", "Extended HistoROM", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 2u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SIL", "5468656a-7476-162f-1439-5c06e2be9f73", "SIL", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 4u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "cb68656a-7476-162f-1433-742d56050de2", "Mass flow", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 8u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NaturalGas", "9bc9d86a-7476-162f-1434-742e583103df", "Natural gas", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, 16u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IndustrialGasAndAir", "bdc9d1b1-d5e9-579d-7870-ea90583217e5", "Air + industrial gas ", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, 32u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WetSteamDetection", "c1accade-d9d9-8a98-83ab-782e363309d4", "Wet steam detection", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(6, 32768u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatVerification", "124f4823-224f-e802-fcba-e181c0787d7e", "Heartbeat Verification", "no description available"))});
			return __result;
		}
		/// <summary>
		/// Each member is one bit; a combined value is formed by bitwise OR and tested with bitwise
		/// AND, for example (raw &amp; (uint)SWOptionEnabledOverview_SwOptionHeartbeatVerification)
		/// != 0.
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
		{
			SWOptionEnabledOverview_ExtendedHistoROMAndTrend = (uint)1<<0,
			/// <summary>
			/// The numbered SwOption members pair with list items by mask, not by name: 1&lt;&lt;1
			/// is the SIL item, 1&lt;&lt;2 Mass flow, 1&lt;&lt;3 Natural gas, 1&lt;&lt;4 Air +
			/// industrial gas and 1&lt;&lt;5 Wet steam detection.
			/// </summary>
			SWOptionEnabledOverview_SwOption1Available = (uint)1<<1,
			SWOptionEnabledOverview_SwOption2Available = (uint)1<<2,
			SWOptionEnabledOverview_SwOption3Available = (uint)1<<3,
			SWOptionEnabledOverview_SwOption4Available = (uint)1<<4,
			SWOptionEnabledOverview_SwOption5Available = (uint)1<<5,
			/// <summary>
			/// 1&lt;&lt;15 equals 32768, the mask used by the Heartbeat Verification item; changing
			/// either one alone breaks the pairing.
			/// </summary>
			SWOptionEnabledOverview_SwOptionHeartbeatVerification = (uint)1<<15}
	}
	/// <summary>
	/// Choice of temperature unit among Celsius, Fahrenheit, Kelvin and Rankine.
	/// </summary>
	public class Temperature_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Celsius is shown first at position 0 with code 1001, while Kelvin has the lowest
			// code, 1000, but is shown third, so position and code cannot be derived from each
			// other.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList __result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] 
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1001u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius", "fcefc607-f92e-efcb-dc72-75507b746250", "°C", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1002u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fahrenheit", "f1f5ec16-ec01-e7be-dbd7-e6b4dcdcd249", "°F", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1000u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin", "e8dbe80e-0424-f456-6972-7d507b776249", "K", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1003u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rankine", "eeefd503-fb26-efc4-ce72-844c7d6c6249", "°R", "no description available"))});
			return __result;
		}
		public enum Temperature_ENUM16_List : uint
		{
			Temperature_Celsius = 1001,
			Temperature_Fahrenheit = 1002,
			/// <summary>
			/// Declared third to match the list order even though its value is the smallest in this
			/// enum.
			/// </summary>
			Temperature_Kelvin = 1000,
			Temperature_Rankine = 1003}
	}
	/// <summary>
	/// Selects which temperature inputs a calculation uses: none, PT1 only, PT2 only, or both.
	/// </summary>
	public class TemperatureCalcMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Off is listed first at position 0 but carries code 33004; the other three codes
			// follow in a run from 844 to 846.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList __result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] 
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "eeefd208-f31a-d5bc-cf56-9357724e683f", "Off", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 844u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PTX_1", "eeefd3f5-be1a-d6aa-c1b5-c457724e683f", "PT1", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 845u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PTX_2", "eeefd3f5-bf1a-d6aa-c1b5-c557724e683f", "PT2", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 846u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PT1andPT2", "3f4406f5-be1c-f4ba-9bb5-e3aba3afd6a3", "PT1 + PT2", "no description available"))});
			return __result;
		}
		/// <summary>
		/// Codes 844, 845 and 846 are consecutive, yet PT1and2 is its own code rather than the
		/// bitwise OR of PT1 and PT2, so these values must be compared for equality, not tested as
		/// flags.
		/// </summary>
		public enum TemperatureCalcMode_ENUM16_List : uint
		{
			/// <summary>
			/// 33004 lies well outside the 844–846 run of the other members, so a range test on the
			/// PT codes would never match Off.
			/// </summary>
			TemperatureCalcMode_Off = 33004,
			TemperatureCalcMode_PT1 = 844,
			TemperatureCalcMode_PT2 = 845,
			TemperatureCalcMode_PT1and2 = 846}
	}

}
