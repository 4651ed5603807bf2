/*
 * Holds the parameter rules for a device configuration object: validators, choice-visibility
 * tests, presets and cleanup routines that read and write named parameters through GetValueEnum8,
 * SetValue and related accessors. Channels share one numbering: 1–20 address the P_AX_ arrays,
 * 21–40 the P_AV_ arrays, 41–60 the P_D_ arrays, 61–72 the P_M_ arrays, and 73–172 refer to limit
 * entries; the methods map a channel to its array index by subtracting the start of its range. The
 * validators that return a string give an empty string for an acceptable value and a message key
 * otherwise. When a feature, card or channel is withdrawn, the Disable*, Check* and Remove*
 * methods zero the dependent settings, mostly through RemoveChannel, which clears the references
 * to one channel. Analog presets come from one static table indexed by a temperature-unit row and
 * a signal-type column.
 */
using System;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel;

public partial class DeviceGetterSetter : DeviceGetterSetterBasics
{
	/// <summary>
	/// Overlays four bytes on one 32-bit value so CheckSubnetmask can assemble a mask from its
	/// octets without shifting. With explicit offsets, b0 shares offset 0 with u32, and on a
	/// little-endian host b0 is the least significant byte and b3 the most significant one.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 1, CharSet = CharSet.Ansi)]
	public struct b_Union
	{
		[FieldOffset(3)]
		public byte b3;

		[FieldOffset(2)]
		public byte b2;

		[FieldOffset(1)]
		public byte b1;

		[FieldOffset(0)]
		public byte b0;

		[FieldOffset(0)]
		public uint u32;
	}

	/// <summary>
	/// Unit texts for analog channels: percent for signals that are not temperatures, and one text
	/// for each P_TEMP_DIM choice. The methods below write the same texts into P_AX_DIM.
	/// </summary>
	private const string DIM_PROZENT = "%";

	private const string DIM_GRAD_C = "°C";

	private const string DIM_GRAD_F = "°F";

	private const string DIM_KELVIN = "K";

	/// <summary>
	/// Default scale ranges. The first index is the unit row (0 for °C and for any unit not listed,
	/// 1 for °F, 2 for K). The second index is the signal column chosen in SetAnalogDefaultSetting
	/// and ChangeTempUnit. Each entry holds a lower and an upper kfloat32 whose second argument is
	/// the decimal count. Row 1 mostly holds row 0 converted by ×1.8 + 32, e.g. −200 → −328 and 850
	/// → 1562. Row 2 mostly adds 273.2, e.g. 850 → 1123.2. Columns 0 and 24–29 hold the same range
	/// in all three rows.
	/// </summary>
	private static AnalogDefaultSetting[,] AnalogDefaultSetting = new AnalogDefaultSetting[3, 32]
	{
		{
			new AnalogDefaultSetting(new kfloat32(0f, 1), new kfloat32(100f, 1)),
			new AnalogDefaultSetting(new kfloat32(-200f, 1), new kfloat32(850f, 1)),
			new AnalogDefaultSetting(new kfloat32(-200f, 1), new kfloat32(510f, 1)),
			new AnalogDefaultSetting(new kfloat32(-200f, 1), new kfloat32(850f, 1)),
			new AnalogDefaultSetting(new kfloat32(-200f, 1), new kfloat32(500f, 1)),
			new AnalogDefaultSetting(new kfloat32(-200f, 1), new kfloat32(510f, 1)),
			new AnalogDefaultSetting(new kfloat32(-200f, 1), new kfloat32(250f, 1)),
			new AnalogDefaultSetting(new kfloat32(-200f, 1), new kfloat32(510f, 1)),
			new AnalogDefaultSetting(new kfloat32(-200f, 1), new kfloat32(650f, 1)),
			new AnalogDefaultSetting(new kfloat32(-185f, 1), new kfloat32(1100f, 1)),
			new AnalogDefaultSetting(new kfloat32(-175f, 1), new kfloat32(200f, 1)),
			new AnalogDefaultSetting(new kfloat32(-175f, 1), new kfloat32(200f, 1)),
			new AnalogDefaultSetting(new kfloat32(-175f, 1), new kfloat32(200f, 1)),
			new AnalogDefaultSetting(new kfloat32(40f, 1), new kfloat32(1820f, 1)),
			new AnalogDefaultSetting(new kfloat32(0f, 1), new kfloat32(2315f, 1)),
			new AnalogDefaultSetting(new kfloat32(0f, 1), new kfloat32(2315f, 1)),
			new AnalogDefaultSetting(new kfloat32(-210f, 1), new kfloat32(1200f, 1)),
			new AnalogDefaultSetting(new kfloat32(-270f, 1), new kfloat32(1300f, 1)),
			new AnalogDefaultSetting(new kfloat32(-200f, 1), new kfloat32(900f, 1)),
			new AnalogDefaultSetting(new kfloat32(-200f, 1), new kfloat32(659f, 1)),
			new AnalogDefaultSetting(new kfloat32(-270f, 1), new kfloat32(1300f, 1)),
			new AnalogDefaultSetting(new kfloat32(-50f, 1), new kfloat32(1768f, 1)),
			new AnalogDefaultSetting(new kfloat32(-50f, 1), new kfloat32(1768f, 1)),
			new AnalogDefaultSetting(new kfloat32(-260f, 1), new kfloat32(400f, 1)),
			new AnalogDefaultSetting(new kfloat32(-99999.9f, 1), new kfloat32(99999.9f, 1)),
			new AnalogDefaultSetting(new kfloat32(0f, 1), new kfloat32(100f, 1)),
			new AnalogDefaultSetting(new kfloat32(0f, 0), new kfloat32(100f, 0)),
			new AnalogDefaultSetting(new kfloat32(0f, 0), new kfloat32(100f, 0)),
			new AnalogDefaultSetting(new kfloat32(0f, 0), new kfloat32(100f, 0)),
			new AnalogDefaultSetting(new kfloat32(0f, 0), new kfloat32(100f, 0)),
			new AnalogDefaultSetting(new kfloat32(0f, 1), new kfloat32(2500f, 1)),
			new AnalogDefaultSetting(new kfloat32(-50f, 1), new kfloat32(200f, 1))
		},
		{
			new AnalogDefaultSetting(new kfloat32(0f, 1), new kfloat32(100f, 1)),
			new AnalogDefaultSetting(new kfloat32(-328f, 1), new kfloat32(1562f, 1)),
			new AnalogDefaultSetting(new kfloat32(-328f, 1), new kfloat32(950f, 1)),
			new AnalogDefaultSetting(new kfloat32(-328f, 1), new kfloat32(1562f, 1)),
			new AnalogDefaultSetting(new kfloat32(-328f, 1), new kfloat32(932f, 1)),
			new AnalogDefaultSetting(new kfloat32(-328f, 1), new kfloat32(950f, 1)),
			new AnalogDefaultSetting(new kfloat32(-328f, 1), new kfloat32(482f, 1)),
			new AnalogDefaultSetting(new kfloat32(-328f, 1), new kfloat32(950f, 1)),
			new AnalogDefaultSetting(new kfloat32(-328f, 1), new kfloat32(1202f, 1)),
			new AnalogDefaultSetting(new kfloat32(-301f, 1), new kfloat32(2012f, 1)),
			new AnalogDefaultSetting(new kfloat32(-283f, 1), new kfloat32(392f, 1)),
			new AnalogDefaultSetting(new kfloat32(-283f, 1), new kfloat32(392f, 1)),
			new AnalogDefaultSetting(new kfloat32(-283f, 1), new kfloat32(392f, 1)),
			new AnalogDefaultSetting(new kfloat32(104f, 1), new kfloat32(3308f, 1)),
			new AnalogDefaultSetting(new kfloat32(32f, 1), new kfloat32(4199f, 1)),
			new AnalogDefaultSetting(new kfloat32(32f, 1), new kfloat32(4199f, 1)),
			new AnalogDefaultSetting(new kfloat32(-346f, 1), new kfloat32(2192f, 1)),
			new AnalogDefaultSetting(new kfloat32(-454f, 1), new kfloat32(2372f, 1)),
			new AnalogDefaultSetting(new kfloat32(-328f, 1), new kfloat32(1652f, 1)),
			new AnalogDefaultSetting(new kfloat32(-328f, 1), new kfloat32(1218.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(-454f, 1), new kfloat32(2372f, 1)),
			new AnalogDefaultSetting(new kfloat32(-58f, 1), new kfloat32(3214.4f, 1)),
			new AnalogDefaultSetting(new kfloat32(-58f, 1), new kfloat32(3214.4f, 1)),
			new AnalogDefaultSetting(new kfloat32(-436f, 1), new kfloat32(752f, 1)),
			new AnalogDefaultSetting(new kfloat32(-99999.9f, 1), new kfloat32(99999.9f, 1)),
			new AnalogDefaultSetting(new kfloat32(0f, 1), new kfloat32(100f, 1)),
			new AnalogDefaultSetting(new kfloat32(0f, 0), new kfloat32(100f, 0)),
			new AnalogDefaultSetting(new kfloat32(0f, 0), new kfloat32(100f, 0)),
			new AnalogDefaultSetting(new kfloat32(0f, 0), new kfloat32(100f, 0)),
			new AnalogDefaultSetting(new kfloat32(0f, 0), new kfloat32(100f, 0)),
			new AnalogDefaultSetting(new kfloat32(32f, 1), new kfloat32(4532f, 1)),
			new AnalogDefaultSetting(new kfloat32(-58f, 1), new kfloat32(392f, 1))
		},
		{
			new AnalogDefaultSetting(new kfloat32(0f, 1), new kfloat32(100f, 1)),
			new AnalogDefaultSetting(new kfloat32(73.2f, 1), new kfloat32(1123.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(73.2f, 1), new kfloat32(783.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(73.2f, 1), new kfloat32(1123.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(73.2f, 1), new kfloat32(773.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(73.2f, 1), new kfloat32(783.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(73.2f, 1), new kfloat32(523.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(73.2f, 1), new kfloat32(783.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(73.2f, 1), new kfloat32(923.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(88.2f, 1), new kfloat32(1373.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(98.2f, 1), new kfloat32(473.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(98.2f, 1), new kfloat32(473.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(98.2f, 1), new kfloat32(473.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(313.2f, 1), new kfloat32(2093.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(273.2f, 1), new kfloat32(2588.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(273.2f, 1), new kfloat32(2588.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(63.2f, 1), new kfloat32(1473.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(3.2f, 1), new kfloat32(1572.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(73.2f, 1), new kfloat32(1173.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(73.2f, 1), new kfloat32(932.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(3.2f, 1), new kfloat32(1573.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(223.2f, 1), new kfloat32(2041.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(223.2f, 1), new kfloat32(2041.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(13.2f, 1), new kfloat32(673.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(-99999.9f, 1), new kfloat32(99999.9f, 1)),
			new AnalogDefaultSetting(new kfloat32(0f, 1), new kfloat32(100f, 1)),
			new AnalogDefaultSetting(new kfloat32(0f, 0), new kfloat32(100f, 0)),
			new AnalogDefaultSetting(new kfloat32(0f, 0), new kfloat32(100f, 0)),
			new AnalogDefaultSetting(new kfloat32(0f, 0), new kfloat32(100f, 0)),
			new AnalogDefaultSetting(new kfloat32(0f, 0), new kfloat32(100f, 0)),
			new AnalogDefaultSetting(new kfloat32(273.2f, 1), new kfloat32(2773.2f, 1)),
			new AnalogDefaultSetting(new kfloat32(223.2f, 1), new kfloat32(473.2f, 1))
		}
	};

	/// <summary>
	/// Builds the CalcInfo that SetSZNZDefaultSettings later uses to find parameter objects by
	/// path. value must also implement IAttribute, because the cast through object throws
	/// InvalidCastException otherwise.
	/// </summary>
	public DeviceGetterSetter(DataObjectBase value)
		: base(value)
	{
		_calcInfo = new CalcInfo((IAttribute)(object)value);
	}

	/// <summary>
	/// Adds no logic of its own; the calculation is left entirely to the base class.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
	}

	/// <summary>
	/// Takes a zero-based address index and the new address text. When the address has been
	/// blanked, every selector that points at that address is set to 0, so nothing keeps referring
	/// to an empty entry. Indexes 20 and above return at once.
	/// </summary>
	public void EmailPostEditAction(uint u8_index, string pc16_adr)
	{
		if (u8_index >= 20)
		{
			return;
		}
		// Text made only of whitespace counts as empty. pc16_adr must not be null, because Trim is
		// called on it directly.
		string text = pc16_adr.Trim();
		if (text.Length == 0)
		{
			// Selectors store an address as index + 1, with 0 as the cleared state. Example: index
			// 0 is matched as value 1 and index 19 as value 20.
			u8_index++;
			// Ten single-valued selectors are checked one by one. Only those equal to this address
			// are cleared; the others keep their choice.
			if (GetValueEnum8("P_EM_F_A1") == u8_index)
			{
				SetValue("P_EM_F_A1", 0, (byte)0);
			}
			if (GetValueEnum8("P_EM_F_A2") == u8_index)
			{
				SetValue("P_EM_F_A2", 0, (byte)0);
			}
			if (GetValueEnum8("P_EM_M_A1") == u8_index)
			{
				SetValue("P_EM_M_A1", 0, (byte)0);
			}
			if (GetValueEnum8("P_EM_M_A2") == u8_index)
			{
				SetValue("P_EM_M_A2", 0, (byte)0);
			}
			if (GetValueEnum8("P_EM_LMTA1") == u8_index)
			{
				SetValue("P_EM_LMTA1", 0, (byte)0);
			}
			if (GetValueEnum8("P_EM_LMTA2") == u8_index)
			{
				SetValue("P_EM_LMTA2", 0, (byte)0);
			}
			if (GetValueEnum8("P_EM_MSGA1") == u8_index)
			{
				SetValue("P_EM_MSGA1", 0, (byte)0);
			}
			if (GetValueEnum8("P_EM_MSGA2") == u8_index)
			{
				SetValue("P_EM_MSGA2", 0, (byte)0);
			}
			if (GetValueEnum8("P_EMANRV01") == u8_index)
			{
				SetValue("P_EMANRV01", 0, (byte)0);
			}
			if (GetValueEnum8("P_EMANRV02") == u8_index)
			{
				SetValue("P_EMANRV02", 0, (byte)0);
			}
			// Each of the four P_TARVRN arrays has 35 entries. These arrays share one numbering
			// with TelNoPostEditAction, where phone numbers start at 21, so the email values 1–20
			// never collide with them.
			for (ushort num = 0; num < 35; num++)
			{
				if (GetValueEnum8("P_TARVRN01", num) == u8_index)
				{
					SetValue("P_TARVRN01", num, (byte)0);
				}
				if (GetValueEnum8("P_TARVRN02", num) == u8_index)
				{
					SetValue("P_TARVRN02", num, (byte)0);
				}
				if (GetValueEnum8("P_TARVRN03", num) == u8_index)
				{
					SetValue("P_TARVRN03", num, (byte)0);
				}
				if (GetValueEnum8("P_TARVRN04", num) == u8_index)
				{
					SetValue("P_TARVRN04", num, (byte)0);
				}
			}
		}
	}

	/// <summary>
	/// Counterpart of EmailPostEditAction for phone numbers. A blanked number at indexes 0–19 is
	/// removed only from the four P_TARVRN arrays; no single selectors are touched.
	/// </summary>
	public void TelNoPostEditAction(uint u8_index, string pc16_adr)
	{
		if (u8_index >= 20)
		{
			return;
		}
		string text = pc16_adr.Trim();
		if (text.Length == 0)
		{
			// Phone numbers are encoded as index + 21, e.g. index 0 → 21 and index 19 → 40, which
			// keeps them above the range 1–20 used for email addresses.
			u8_index += 21;
			for (ushort num = 0; num < 35; num++)
			{
				if (GetValueEnum8("P_TARVRN01", num) == u8_index)
				{
					SetValue("P_TARVRN01", num, (byte)0);
				}
				if (GetValueEnum8("P_TARVRN02", num) == u8_index)
				{
					SetValue("P_TARVRN02", num, (byte)0);
				}
				if (GetValueEnum8("P_TARVRN03", num) == u8_index)
				{
					SetValue("P_TARVRN03", num, (byte)0);
				}
				if (GetValueEnum8("P_TARVRN04", num) == u8_index)
				{
					SetValue("P_TARVRN04", num, (byte)0);
				}
			}
		}
	}

	/// <summary>
	/// Fills both rule sets from CSummerTimeSavings, for the region in P_SZNZREGN and the year that
	/// GetActYear returns. The result of GetNZSZRule goes into the P_SZ_ parameters and the result
	/// of GetSZNZRule into the P_NZ_ parameters.
	/// </summary>
	public void SetSZNZDefaultSettings()
	{
		CSummerTimeSavings cSummerTimeSavings = new CSummerTimeSavings();
		int valueEnum = GetValueEnum8("P_SZNZREGN");
		int actYear = cSummerTimeSavings.GetActYear();
		// The five locals receive each rule through ref. They are reused for the second call,
		// which overwrites all of them before the P_NZ_ values are written.
		int u32_vork = 0;
		int u32_month = 0;
		int u32_day = 0;
		int u32_hour = 0;
		int u32_min = 0;
		// The arguments are passed in the order vork, day, month, hour, minute; day comes before
		// month.
		cSummerTimeSavings.GetNZSZRule(actYear, valueEnum, ref u32_vork, ref u32_day, ref u32_month, ref u32_hour, ref u32_min);
		// The time of day is held by a separate duration object, found by path through _calcInfo.
		// If the path finds nothing, the time is skipped, but the vork, day and month fields are
		// still written.
		if (this._calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_SZ_TIME") is DataObjectBase dataObjectBase)
		{
			(dataObjectBase as EDDDurationDataObject).Value = new TimeSpan(u32_hour, u32_min, 0);
		}
		// The byte casts keep only the low eight bits of each value.
		SetValue("P_SZ_VORK", 0, (byte)u32_vork);
		SetValue("P_SZ_DAY", 0, (byte)u32_day);
		SetValue("P_SZ_MONTH", 0, (byte)u32_month);
		cSummerTimeSavings.GetSZNZRule(actYear, valueEnum, ref u32_vork, ref u32_day, ref u32_month, ref u32_hour, ref u32_min);
		if (this._calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_NZ_TIME") is DataObjectBase dataObjectBase2)
		{
			(dataObjectBase2 as EDDDurationDataObject).Value = new TimeSpan(u32_hour, u32_min, 0);
		}
		SetValue("P_NZ_VORK", 0, (byte)u32_vork);
		SetValue("P_NZ_DAY", 0, (byte)u32_day);
		SetValue("P_NZ_MONTH", 0, (byte)u32_month);
	}

	/// <summary>
	/// Compares the device identifier in P_CDI09 with the given code. The callers in this class
	/// test only the codes 38 and 47.
	/// </summary>
	public bool IsDevice(uint device)
	{
		uint valueEnum = GetValueEnum16("P_CDI09");
		return valueEnum == device;
	}

	public bool IsDevice1()
	{
		return IsDevice(38u);
	}

	public bool IsDevice2()
	{
		return IsDevice(47u);
	}

	/// <summary>
	/// Unlike the two checks above, this one does not read P_CDI09 and returns true for every
	/// device.
	/// </summary>
	public bool IsDevice3()
	{
		return true;
	}

	/// <summary>
	/// Returns true only when P_OPT_MM is 1 and P_MM_MODE is 1 or 2. Any other mode, including 0,
	/// counts as inactive even when the option is set.
	/// </summary>
	public bool IsModbusMasterActive()
	{
		int valueEnum = GetValueEnum8("P_OPT_MM");
		int valueEnum2 = GetValueEnum8("P_MM_MODE");
		if (valueEnum == 1)
		{
			switch (valueEnum2)
			{
            case 1:
            case 2:
                return true;
            }
        }
		return false;
	}

	/// <summary>
	/// Maps a zero-based analog channel index to its card slot in blocks of four, so offset / 4
	/// selects P_OPT_SLT1 to P_OPT_SLT5. It reports whether that slot holds option value 1.
	/// Example: offset 13 falls in 12–15 and so reads P_OPT_SLT4.
	/// </summary>
	public bool IsAnalogCard(uint offset)
	{
		// Device 38 has only the first three slots here. Offsets 12 and above are never analog on
		// it, whatever P_OPT_SLT4 or P_OPT_SLT5 hold.
		if (IsDevice(38u))
		{
			switch (offset)
			{
			case 0u:
			case 1u:
			case 2u:
			case 3u:
				return GetValueEnum8("P_OPT_SLT1") == 1;
			case 4u:
			case 5u:
			case 6u:
			case 7u:
				return GetValueEnum8("P_OPT_SLT2") == 1;
			case 8u:
			case 9u:
			case 10u:
			case 11u:
				return GetValueEnum8("P_OPT_SLT3") == 1;
			default:
				return false;
			}
		}
		switch (offset)
		{
		case 0u:
		case 1u:
		case 2u:
		case 3u:
			return GetValueEnum8("P_OPT_SLT1") == 1;
		case 4u:
		case 5u:
		case 6u:
		case 7u:
			return GetValueEnum8("P_OPT_SLT2") == 1;
		case 8u:
		case 9u:
		case 10u:
		case 11u:
			return GetValueEnum8("P_OPT_SLT3") == 1;
		case 12u:
		case 13u:
		case 14u:
		case 15u:
			return GetValueEnum8("P_OPT_SLT4") == 1;
		case 16u:
		case 17u:
		case 18u:
		case 19u:
			return GetValueEnum8("P_OPT_SLT5") == 1;
		default:
			return false;
		}
	}

	/// <summary>
	/// Uses the same slot mapping as IsAnalogCard but tests for option value 3, so one slot can
	/// satisfy at most one of the two checks.
	/// </summary>
	public bool IsHARTCard(uint offset)
	{
		if (IsDevice(38u))
		{
			switch (offset)
			{
			case 0u:
			case 1u:
			case 2u:
			case 3u:
				return GetValueEnum8("P_OPT_SLT1") == 3;
			case 4u:
			case 5u:
			case 6u:
			case 7u:
				return GetValueEnum8("P_OPT_SLT2") == 3;
			case 8u:
			case 9u:
			case 10u:
			case 11u:
				return GetValueEnum8("P_OPT_SLT3") == 3;
			default:
				return false;
			}
		}
		switch (offset)
		{
		case 0u:
		case 1u:
		case 2u:
		case 3u:
			return GetValueEnum8("P_OPT_SLT1") == 3;
		case 4u:
		case 5u:
		case 6u:
		case 7u:
			return GetValueEnum8("P_OPT_SLT2") == 3;
		case 8u:
		case 9u:
		case 10u:
		case 11u:
			return GetValueEnum8("P_OPT_SLT3") == 3;
		case 12u:
		case 13u:
		case 14u:
		case 15u:
			return GetValueEnum8("P_OPT_SLT4") == 3;
		case 16u:
		case 17u:
		case 18u:
		case 19u:
			return GetValueEnum8("P_OPT_SLT5") == 3;
		default:
			return false;
		}
	}

	/// <summary>
	/// Decides whether the zero-based digital index offset exists. Indexes 0–5 always exist; the
	/// others exist only on device 47, and from 20 upward nothing exists.
	/// </summary>
	public bool IsDigitalChAvailable(uint offset)
	{
		switch (offset)
		{
		case 0u:
		case 1u:
		case 2u:
		case 3u:
		case 4u:
		case 5u:
			return true;
		case 6u:
		case 7u:
		case 8u:
		case 9u:
		case 10u:
		case 11u:
		case 12u:
		case 13u:
			// On device 47, indexes 6–13 are present when P_OPT_SLT5 is 2. Otherwise they are
			// present when P_OPT_FB is non-zero.
			if (IsDevice(47u))
			{
				if (GetValueEnum8("P_OPT_SLT5") != 2)
				{
					return GetValueEnum8("P_OPT_FB") != 0;
				}
				return true;
			}
			return false;
		case 14u:
		case 15u:
		case 16u:
		case 17u:
		case 18u:
		case 19u:
			// Indexes 14–19 depend on P_OPT_FB alone; a value of 2 in P_OPT_SLT5 does not make
			// them available.
			if (IsDevice(47u))
			{
				return GetValueEnum8("P_OPT_FB") != 0;
			}
			return false;
		default:
			return false;
		}
	}

	/// <summary>
	/// Returns an empty string for an acceptable address and the key ERR_INVALID_EMAIL_ADR
	/// otherwise.
	/// </summary>
	public string CheckEmailAddress(string address)
	{
		// An empty field is accepted, so clearing an address is always allowed. A null argument
		// throws on the Length access.
		if (address.Length == 0)
		{
			return "";
		}
		// The local part is either a quoted string, or it starts and ends with a letter or digit
		// and has no two dots in a row. The domain is either a bracketed dotted IPv4 literal, or
		// labels of at least two characters ending in a 2–6 letter suffix. ^ and $ require the
		// whole text to match.
		if (Regex.IsMatch(address, "^(?(\")(\".+?\"@)|(([0-9a-zA-Z]((\\.(?!\\.))|[-!#\\$%%&'\\*\\+/=\\?\\^`\\{\\}\\|~\\w])*)(?<=[0-9a-zA-Z])@))(?(\\[)(\\[(\\d{1,3}\\.){3}\\d{1,3}\\])|(([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]\\.)+[a-zA-Z]{2,6}))$"))
		{
			return "";
		}
		return "ERR_INVALID_EMAIL_ADR";
	}

	/// <summary>
	/// Accepts every phone number text, the empty one included, by always returning the empty
	/// string.
	/// </summary>
	public string CheckTelefonNo(string c16_ptr)
	{
		return "";
	}

	/// <summary>
	/// Returns true when the set bits form one unbroken run from the top bit. Read as a big-endian
	/// 32-bit number, the mask must be ones followed only by zeros.
	/// </summary>
	public bool CheckSubnetmask(IP4 value)
	{
		b_Union b_Union = default(b_Union);
		uint num = 32u;
		uint num2 = 2147483648u;
		b_Union.u32 = 0u;
		// Value[0] goes into b3, so on a little-endian host the first octet becomes the high byte
		// of u32 and the bit scan starts with it.
		b_Union.b3 = value.Value[0];
		b_Union.b2 = value.Value[1];
		b_Union.b1 = value.Value[2];
		b_Union.b0 = value.Value[3];
		while ((b_Union.u32 & num2) == num2 && num > 0)
		{
			num2 >>= 1;
			num--;
		}
		if (num == 0)
		{
			return true;
		}
		while ((b_Union.u32 & num2) == 0 && num > 0)
		{
			num2 >>= 1;
			num--;
		}
		if (num == 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Rejects any address whose last octet is 255 or whose first octet is 127. Every other address
	/// passes, including one made of zeros.
	/// </summary>
	public bool CheckIPAddress(IP4 value)
	{
		if (value.Value[3] == byte.MaxValue || value.Value[0] == 127)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Checks that u8_data is not already used by another HART slot. offset uses one combined
	/// numbering: 0–19 for P_AX_HART and 20–39 for P_AV_HART. The slot being edited is skipped, and
	/// the first clash returns ERR_ALREADY_ASSIGNED.
	/// </summary>
	public string CheckHARTValueAlreadyAssigned(uint offset, byte u8_data)
	{
		// The value 0 is compared like any other value, so it is reported as taken whenever
		// another slot also holds 0.
		for (ushort num = 0; num < 20; num++)
		{
			// Example: offset 25 skips no slot in this loop and skips P_AV_HART index 5 in the
			// next one.
			if ((ushort)offset != num)
			{
				byte valueEnum = GetValueEnum8("P_AX_HART", num);
				if (valueEnum == u8_data)
				{
					return "ERR_ALREADY_ASSIGNED";
				}
			}
		}
		for (ushort num2 = 0; num2 < 20; num2++)
		{
			if ((ushort)offset != num2 + 20)
			{
				byte valueEnum = GetValueEnum8("P_AV_HART", num2);
				if (valueEnum == u8_data)
				{
					return "ERR_ALREADY_ASSIGNED";
				}
			}
		}
		return "";
	}

	/// <summary>
	/// Returns true when group offset has a channel in any of its eight P_GP_VAL slots. The ||
	/// chain stops at the first slot that is not zero.
	/// </summary>
	public bool IsActive(uint offset)
	{
		if (GetValueEnum8("P_GP_VAL1", (ushort)offset) != 0 || GetValueEnum8("P_GP_VAL2", (ushort)offset) != 0 || GetValueEnum8("P_GP_VAL3", (ushort)offset) != 0 || GetValueEnum8("P_GP_VAL4", (ushort)offset) != 0 || GetValueEnum8("P_GP_VAL5", (ushort)offset) != 0 || GetValueEnum8("P_GP_VAL6", (ushort)offset) != 0 || GetValueEnum8("P_GP_VAL7", (ushort)offset) != 0 || GetValueEnum8("P_GP_VAL8", (ushort)offset) != 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Replaces a group slot's display kind with a fallback that suits the source channel ch. The
	/// slot is param at group offset, and act_value is its current value. Sources that offer only
	/// instant values get 0. Counting sources get 5 when act_value is the instant value, or an
	/// analysis whose P_SA_MODEn is 0. Every other value stays as it is. The method always returns
	/// false.
	/// </summary>
	public bool SetDefaultGroupDispValue(ushort ch, string param, byte act_value, uint offset)
	{
		// Channel 0 is an empty slot and is left alone.
		if (ch > 0)
		{
			if (ch <= 20)
			{
				// Channels 1–20 map to P_AX_ index ch − 1, e.g. channel 7 reads P_AX_SIGNL[6].
				uint offset2 = (uint)(ch - 1);
				switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AX_SIGNL", (ushort)offset2))
				{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
					// For these kinds, any kind other than 0 is reset to 0.
					if (act_value != 0)
					{
						SetValue(param, (ushort)offset, (byte)0);
					}
					break;
				// Pulse inputs: the instant value is replaced by 5. An analysis kind is replaced
				// only when its P_SA_MODEn is 0, so a kind whose analysis is active is kept.
				case EN_SignalKind_List.Items.ask_Pulse:
					switch ((EN_ChannelMode_List.Items)act_value)
					{
					case EN_ChannelMode_List.Items.md_InstantValue:
						SetValue(param, (ushort)offset, (byte)5);
						break;
					case EN_ChannelMode_List.Items.md_Analysis1:
						if (GetValueEnum8("P_SA_MODE1") == 0)
						{
							SetValue(param, (ushort)offset, (byte)5);
						}
						break;
					case EN_ChannelMode_List.Items.md_Analysis2:
						if (GetValueEnum8("P_SA_MODE2") == 0)
						{
							SetValue(param, (ushort)offset, (byte)5);
						}
						break;
					case EN_ChannelMode_List.Items.md_Analysis3:
						if (GetValueEnum8("P_SA_MODE3") == 0)
						{
							SetValue(param, (ushort)offset, (byte)5);
						}
						break;
					case EN_ChannelMode_List.Items.md_Analysis4:
						if (GetValueEnum8("P_SA_MODE4") == 0)
						{
							SetValue(param, (ushort)offset, (byte)5);
						}
						break;
					}
					break;
				// Modbus master and HART follow the pulse rule when P_AX_MWT is non-zero, and the
				// instant-only rule when it is 0.
				case EN_SignalKind_List.Items.ask_ModbusMaster:
				case EN_SignalKind_List.Items.ask_HART:
					if (GetValueEnum8("P_AX_MWT", (ushort)offset2) != 0)
					{
						switch ((EN_ChannelMode_List.Items)act_value)
						{
						case EN_ChannelMode_List.Items.md_InstantValue:
							SetValue(param, (ushort)offset, (byte)5);
							break;
						case EN_ChannelMode_List.Items.md_Analysis1:
							if (GetValueEnum8("P_SA_MODE1") == 0)
							{
								SetValue(param, (ushort)offset, (byte)5);
							}
							break;
						case EN_ChannelMode_List.Items.md_Analysis2:
							if (GetValueEnum8("P_SA_MODE2") == 0)
							{
								SetValue(param, (ushort)offset, (byte)5);
							}
							break;
						case EN_ChannelMode_List.Items.md_Analysis3:
							if (GetValueEnum8("P_SA_MODE3") == 0)
							{
								SetValue(param, (ushort)offset, (byte)5);
							}
							break;
						case EN_ChannelMode_List.Items.md_Analysis4:
							if (GetValueEnum8("P_SA_MODE4") == 0)
							{
								SetValue(param, (ushort)offset, (byte)5);
							}
							break;
						}
					}
					else if (act_value != 0)
					{
						SetValue(param, (ushort)offset, (byte)0);
					}
					break;
				}
			}
			else if (ch <= 40)
			{
				// Channels 21–40 use P_AV_ index ch − 21. Current, Voltage, RTD, TC, Frequency and
				// Pulse have no case here, so for them nothing changes.
				uint offset3 = (uint)(ch - 21);
				switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AV_SIGNL", (ushort)offset3))
				{
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
					if (act_value != 0)
					{
						SetValue(param, (ushort)offset, (byte)0);
					}
					break;
				case EN_SignalKind_List.Items.ask_ModbusMaster:
				case EN_SignalKind_List.Items.ask_HART:
					if (GetValueEnum8("P_AV_MWT", (ushort)offset3) != 0)
					{
						switch ((EN_ChannelMode_List.Items)act_value)
						{
						case EN_ChannelMode_List.Items.md_InstantValue:
							SetValue(param, (ushort)offset, (byte)5);
							break;
						case EN_ChannelMode_List.Items.md_Analysis1:
							if (GetValueEnum8("P_SA_MODE1") == 0)
							{
								SetValue(param, (ushort)offset, (byte)5);
							}
							break;
						case EN_ChannelMode_List.Items.md_Analysis2:
							if (GetValueEnum8("P_SA_MODE2") == 0)
							{
								SetValue(param, (ushort)offset, (byte)5);
							}
							break;
						case EN_ChannelMode_List.Items.md_Analysis3:
							if (GetValueEnum8("P_SA_MODE3") == 0)
							{
								SetValue(param, (ushort)offset, (byte)5);
							}
							break;
						case EN_ChannelMode_List.Items.md_Analysis4:
							if (GetValueEnum8("P_SA_MODE4") == 0)
							{
								SetValue(param, (ushort)offset, (byte)5);
							}
							break;
						}
					}
					else if (act_value != 0)
					{
						SetValue(param, (ushort)offset, (byte)0);
					}
					break;
				}
			}
			else if (ch <= 60)
			{
				// Channels 41–60 use P_D_SIGNAL index ch − 41. Counting functions take the pulse
				// rule, and the listed remaining functions take the instant-only rule.
				uint offset4 = (uint)(ch - 41);
				switch ((EN_DigFunction_List.Items)GetValueEnum8("P_D_SIGNAL", (ushort)offset4))
				{
				case EN_DigFunction_List.Items.dfct_Counter:
				case EN_DigFunction_List.Items.dfct_OpTime:
				case EN_DigFunction_List.Items.dfct_QuantityFromTime:
					switch ((EN_ChannelMode_List.Items)act_value)
					{
					case EN_ChannelMode_List.Items.md_InstantValue:
						SetValue(param, (ushort)offset, (byte)5);
						break;
					case EN_ChannelMode_List.Items.md_Analysis1:
						if (GetValueEnum8("P_SA_MODE1") == 0)
						{
							SetValue(param, (ushort)offset, (byte)5);
						}
						break;
					case EN_ChannelMode_List.Items.md_Analysis2:
						if (GetValueEnum8("P_SA_MODE2") == 0)
						{
							SetValue(param, (ushort)offset, (byte)5);
						}
						break;
					case EN_ChannelMode_List.Items.md_Analysis3:
						if (GetValueEnum8("P_SA_MODE3") == 0)
						{
							SetValue(param, (ushort)offset, (byte)5);
						}
						break;
					case EN_ChannelMode_List.Items.md_Analysis4:
						if (GetValueEnum8("P_SA_MODE4") == 0)
						{
							SetValue(param, (ushort)offset, (byte)5);
						}
						break;
					}
					break;
				case EN_DigFunction_List.Items.dfct_Off:
				case EN_DigFunction_List.Items.dfct_ControlInput:
				case EN_DigFunction_List.Items.dfct_OnOffMessage:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
					if (act_value != 0)
					{
						SetValue(param, (ushort)offset, (byte)0);
					}
					break;
				}
			}
			else if (ch <= 72)
			{
				// Channels 61–72 use P_M_RESULT index ch − 61, with the same two rules split by
				// result type.
				uint u8_data = (uint)(ch - 61);
				switch ((EN_MathResult_List.Items)GetValueEnum8("P_M_RESULT", (ushort)u8_data))
				{
				case EN_MathResult_List.Items.mres_InstantValue:
				case EN_MathResult_List.Items.mres_State:
				case EN_MathResult_List.Items.mres_ControlInput:
					if (act_value != 0)
					{
						SetValue(param, (ushort)offset, (byte)0);
					}
					break;
				case EN_MathResult_List.Items.mres_Counter:
				case EN_MathResult_List.Items.mres_OpTimeFromState:
				case EN_MathResult_List.Items.mres_Efficiency:
				case EN_MathResult_List.Items.mres_OpTimeFromCounter:
					switch ((EN_ChannelMode_List.Items)act_value)
					{
					case EN_ChannelMode_List.Items.md_InstantValue:
						SetValue(param, (ushort)offset, (byte)5);
						break;
					case EN_ChannelMode_List.Items.md_Analysis1:
						if (GetValueEnum8("P_SA_MODE1") == 0)
						{
							SetValue(param, (ushort)offset, (byte)5);
						}
						break;
					case EN_ChannelMode_List.Items.md_Analysis2:
						if (GetValueEnum8("P_SA_MODE2") == 0)
						{
							SetValue(param, (ushort)offset, (byte)5);
						}
						break;
					case EN_ChannelMode_List.Items.md_Analysis3:
						if (GetValueEnum8("P_SA_MODE3") == 0)
						{
							SetValue(param, (ushort)offset, (byte)5);
						}
						break;
					case EN_ChannelMode_List.Items.md_Analysis4:
						if (GetValueEnum8("P_SA_MODE4") == 0)
						{
							SetValue(param, (ushort)offset, (byte)5);
						}
						break;
					}
					break;
				}
			}
			else if (ch >= 173 && ch < EN_AppChannels_List.Count && act_value != 0)
			{
				// Channels 73–172 are not touched. From 173 up to EN_AppChannels_List.Count, any
				// kind other than 0 is reset to 0.
				SetValue(param, (ushort)offset, (byte)0);
			}
		}
		return false;
	}

	/// <summary>
	/// CheckGroupChannel only validates a slot holding a channel (not 0). Device 38 allows only
	/// groups 0–3. The channel must also not conflict with the storing cycle of another group that
	/// holds it.
	/// </summary>
	public string CheckGroupChannel(uint current_group, ushort channel)
	{
		if (channel != 0)
		{
			if (IsDevice(38u) && current_group >= 4)
			{
				return "ERR_INVALID_VALUE";
			}
			// The cycles of the group being edited are read here. CheckGroupStoringCycle compares
			// them against every other group that holds the channel.
			ushort valueEnum = GetValueEnum8("P_STD_CYCL", (ushort)current_group);
			ushort valueEnum2 = GetValueEnum8("P_ALRM_CYC", (ushort)current_group);
			if (!CheckGroupStoringCycle(current_group, channel, valueEnum, valueEnum2))
			{
				// An empty string means the channel is accepted; a non-empty result is a message
				// key.
				return "MSG_CH_IN_MORE_THAN_ONE_GROUP_1";
			}
		}
		return "";
	}

	/// <summary>
	/// Decides whether display kind index may be offered for channel ch. It routes to the AI, DI or
	/// MI rule with that channel's configuration. Channel 0 allows every kind, and channels above
	/// 72 hide every kind.
	/// </summary>
	public EnVisibility GP_KINDx_ChoiceVisibility(ushort ch, int index)
	{
		if (ch == 0)
		{
			return EnVisibility.vs_Enabled;
		}
		if (ch <= 20)
		{
			uint offset = (uint)(ch - 1);
			// Integration counts as on when P_AXI_MODE is 1. P_AX_MWT is passed on so the AI rule
			// can choose between pulse-like and analog-like handling for Modbus master and HART.
			return GP_KINDx_ChoiceVisibilityAI((EN_SignalKind_List.Items)GetValueEnum8("P_AX_SIGNL", (ushort)offset), GetValueEnum8("P_AXI_MODE", (ushort)offset) == 1, (EN_MM_Typ_List.Items)GetValueEnum8("P_AX_MWT", (ushort)offset), index);
		}
		if (ch <= 40)
		{
			uint offset2 = (uint)(ch - 21);
			return GP_KINDx_ChoiceVisibilityAI((EN_SignalKind_List.Items)GetValueEnum8("P_AV_SIGNL", (ushort)offset2), GetValueEnum8("P_AVI_MODE", (ushort)offset2) == 1, (EN_MM_Typ_List.Items)GetValueEnum8("P_AV_MWT", (ushort)offset2), index);
		}
		if (ch <= 60)
		{
			uint offset3 = (uint)(ch - 41);
			return GP_KINDx_ChoiceVisibilityDI((EN_DigFunction_List.Items)GetValueEnum8("P_D_SIGNAL", (ushort)offset3), index);
		}
		if (ch <= 72)
		{
			uint offset4 = (uint)(ch - 61);
			return GP_KINDx_ChoiceVisibilityMI((EN_MathResult_List.Items)GetValueEnum8("P_M_RESULT", (ushort)offset4), GetValueEnum8("P_MI_MODE", (ushort)offset4) == 1, index);
		}
		// All three returns from here on give vs_Hide; only their range tests differ.
		if (ch <= 172)
		{
			return EnVisibility.vs_Hide;
		}
		if (ch < EN_AppChannels_List.Count)
		{
			return EnVisibility.vs_Hide;
		}
		return EnVisibility.vs_Hide;
	}

	/// <summary>
	/// Clears every parameter that refers to channel ch, so no setting points at a channel that has
	/// gone. Values outside 1 to EN_AppChannels_List.Count − 1 are ignored. Each reference is reset
	/// to 0, the value that the selectors use for none.
	/// </summary>
	public void RemoveChannel(uint ch)
	{
		if (ch >= 1 && (long)ch < (long)EN_AppChannels_List.Count)
		{
			// Linearisation flags exist only for channels 1–20 (index ch − 1) and math channels
			// 61–72 (index ch − 61). Only a flag holding 1 is reset.
			if (ch >= 1 && ch < 21 && GetValueEnum8("P_L_LINEAR", (ushort)(ch - 1)) == 1)
			{
				SetValue("P_L_LINEAR", (ushort)(ch - 1), (byte)0);
			}
			if (ch >= 61 && ch < 73)
			{
				uint num = ch - 61;
				if (GetValueEnum8("P_L_MLIN", (ushort)num) == 1)
				{
					SetValue("P_L_MLIN", (ushort)num, (byte)0);
				}
			}
			// Any of the 100 limit entries bound to ch loses both its channel and its limit type.
			for (uint num2 = 0u; num2 < 100; num2++)
			{
				if (GetValueEnum8("P_LMT_CH", (ushort)num2) == ch)
				{
					SetValue("P_LMT_CH", (ushort)num2, (byte)0);
					SetValue("P_LMT_TYP", (ushort)num2, (byte)0);
				}
			}
			// Group slots are handled by RemoveChannelFromGroups, which scans 10 groups × 8 slots.
			RemoveChannelFromGroups(ch);
			// The scan continues with the two analog outputs, then 16 rows of eight P_PB_SL
			// selectors, then the four inputs of each of the 12 math blocks.
			for (uint num3 = 0u; num3 < 2; num3++)
			{
				if (GetValueEnum8("P_AO_CH", (ushort)num3) == ch)
				{
					SetValue("P_AO_CH", (ushort)num3, (byte)0);
				}
			}
			for (uint num4 = 0u; num4 < 16; num4++)
			{
				if (GetValueEnum8("P_PB_SL1", (ushort)num4) == ch)
				{
					SetValue("P_PB_SL1", (ushort)num4, (byte)0);
				}
				if (GetValueEnum8("P_PB_SL2", (ushort)num4) == ch)
				{
					SetValue("P_PB_SL2", (ushort)num4, (byte)0);
				}
				if (GetValueEnum8("P_PB_SL3", (ushort)num4) == ch)
				{
					SetValue("P_PB_SL3", (ushort)num4, (byte)0);
				}
				if (GetValueEnum8("P_PB_SL4", (ushort)num4) == ch)
				{
					SetValue("P_PB_SL4", (ushort)num4, (byte)0);
				}
				if (GetValueEnum8("P_PB_SL5", (ushort)num4) == ch)
				{
					SetValue("P_PB_SL5", (ushort)num4, (byte)0);
				}
				if (GetValueEnum8("P_PB_SL6", (ushort)num4) == ch)
				{
					SetValue("P_PB_SL6", (ushort)num4, (byte)0);
				}
				if (GetValueEnum8("P_PB_SL7", (ushort)num4) == ch)
				{
					SetValue("P_PB_SL7", (ushort)num4, (byte)0);
				}
				if (GetValueEnum8("P_PB_SL8", (ushort)num4) == ch)
				{
					SetValue("P_PB_SL8", (ushort)num4, (byte)0);
				}
			}
			for (uint num5 = 0u; num5 < 12; num5++)
			{
				if (GetValueEnum8("P_M_FLOW", (ushort)num5) == ch)
				{
					SetValue("P_M_FLOW", (ushort)num5, (byte)0);
				}
				if (GetValueEnum8("P_M_PRESS", (ushort)num5) == ch)
				{
					SetValue("P_M_PRESS", (ushort)num5, (byte)0);
				}
				if (GetValueEnum8("P_M_TEMP1", (ushort)num5) == ch)
				{
					SetValue("P_M_TEMP1", (ushort)num5, (byte)0);
				}
				if (GetValueEnum8("P_M_TEMP2", (ushort)num5) == ch)
				{
					SetValue("P_M_TEMP2", (ushort)num5, (byte)0);
				}
			}
			// Single selectors come next: three P_ABWGMM, three P_ABWFRM and four P_ABWRUB.
			if (GetValueEnum8("P_ABWGMM01") == ch)
			{
				SetValue("P_ABWGMM01", 0, (byte)0);
			}
			if (GetValueEnum8("P_ABWGMM02") == ch)
			{
				SetValue("P_ABWGMM02", 0, (byte)0);
			}
			if (GetValueEnum8("P_ABWGMM03") == ch)
			{
				SetValue("P_ABWGMM03", 0, (byte)0);
			}
			if (GetValueEnum8("P_ABWFRM01") == ch)
			{
				SetValue("P_ABWFRM01", 0, (byte)0);
			}
			if (GetValueEnum8("P_ABWFRM02") == ch)
			{
				SetValue("P_ABWFRM02", 0, (byte)0);
			}
			if (GetValueEnum8("P_ABWFRM03") == ch)
			{
				SetValue("P_ABWFRM03", 0, (byte)0);
			}
			if (GetValueEnum8("P_ABWRUB01") == ch)
			{
				SetValue("P_ABWRUB01", 0, (byte)0);
			}
			if (GetValueEnum8("P_ABWRUB02") == ch)
			{
				SetValue("P_ABWRUB02", 0, (byte)0);
			}
			if (GetValueEnum8("P_ABWRUB03") == ch)
			{
				SetValue("P_ABWRUB03", 0, (byte)0);
			}
			if (GetValueEnum8("P_ABWRUB04") == ch)
			{
				SetValue("P_ABWRUB04", 0, (byte)0);
			}
			// Batch entries 0–3 each have three channel selectors.
			for (uint num6 = 0u; num6 < 4; num6++)
			{
				if (GetValueEnum8("P_BAT_DIGS", (ushort)num6) == ch)
				{
					SetValue("P_BAT_DIGS", (ushort)num6, (byte)0);
				}
				if (GetValueEnum8("P_BAT_DIG", (ushort)num6) == ch)
				{
					SetValue("P_BAT_DIG", (ushort)num6, (byte)0);
				}
				// P_BAT_DFDG is cleared only when it refers to the channel being removed.
				if (GetValueEnum8("P_BAT_DFDG", (ushort)num6) == ch)
				{
					SetValue("P_BAT_DFDG", (ushort)num6, (byte)0);
				}
			}
			// The 35 P_TA_AUSL entries and the 3 P_IV_WHAT entries complete the scan.
			for (uint num7 = 0u; num7 < 35; num7++)
			{
				if (GetValueEnum8("P_TA_AUSL", (ushort)num7) == ch)
				{
					SetValue("P_TA_AUSL", (ushort)num7, (byte)0);
				}
			}
			for (uint num8 = 0u; num8 < 3; num8++)
			{
				if (GetValueEnum8("P_IV_WHAT", (ushort)num8) == ch)
				{
					SetValue("P_IV_WHAT", (ushort)num8, (byte)0);
				}
			}
		}
	}

	/// <summary>
	/// Builds the slot names P_GP_VAL1 to P_GP_VAL8 by appending the slot number, e.g. 3 →
	/// "P_GP_VAL3". In groups 0–9, each slot that holds ch is set to 0; the other slots keep their
	/// values and positions.
	/// </summary>
	public void RemoveChannelFromGroups(uint ch)
	{
		for (ushort num = 0; num < 10; num++)
		{
			for (ushort num2 = 1; num2 <= 8; num2 = (ushort)(num2 + 1))
			{
				string param = "P_GP_VAL" + num2;
				if (GetValueEnum8(param, num) == ch)
				{
					SetValue(param, num, (byte)0);
				}
			}
		}
	}

	/// <summary>
	/// Reconciles the four analog channels of slot u32_slot with the card type en_card. Channel
	/// kinds the card cannot provide are reset, and that channel's references are removed. The
	/// method always returns true.
	/// </summary>
	public bool CheckSlot(ushort en_card, uint u32_slot)
	{
		EN_OptCard_List.Items items = (EN_OptCard_List.Items)en_card;
		uint num;
		uint num2;
		switch (items)
		{
		case EN_OptCard_List.Items.card_AI:
			// Slot n covers analog indexes 4n to 4n + 3, e.g. slot 2 → indexes 8–11. These are
			// channels 9–12 in RemoveChannel's numbering, which is index + 1.
			num = u32_slot * 4;
			num2 = num + 3;
			for (uint num3 = num; num3 <= num2; num3++)
			{
				switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AX_SIGNL", (ushort)num3))
				{
				// With an analog card, only HART kinds are removed from the slot.
				case EN_SignalKind_List.Items.ask_HART:
					SetValue("P_AX_SIGNL", (ushort)num3, (byte)0);
					SetValue("P_AX_SIGRG", (ushort)num3, (byte)0);
					// Kind and range are zeroed first. RemoveChannel then clears the references,
					// using channel number index + 1.
					RemoveChannel(1 + num3);
					break;
				}
			}
			// CheckDISlot4 acts only for slot 4 on device 47. It is called for every card type
			// except card_DI.
			CheckDISlot4(u32_slot);
			break;
		case EN_OptCard_List.Items.card_DI:
			num = u32_slot * 4;
			num2 = num + 3;
			for (uint num4 = num; num4 <= num2; num4++)
			{
				switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AX_SIGNL", (ushort)num4))
				{
				// With card_DI, every physical kind is removed, HART included. ProfibusDP, Modbus
				// slave and Modbus master are not in the list and stay.
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Pulse:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_HART:
					SetValue("P_AX_SIGNL", (ushort)num4, (byte)0);
					SetValue("P_AX_SIGRG", (ushort)num4, (byte)0);
					RemoveChannel(1 + num4);
					break;
				}
			}
			break;
		case EN_OptCard_List.Items.card_Hart:
			num = u32_slot * 4;
			num2 = num + 3;
			for (uint num5 = num; num5 <= num2; num5++)
			{
				switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AX_SIGNL", (ushort)num5))
				{
				// A HART card keeps HART channels and removes the other physical kinds.
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Pulse:
				case EN_SignalKind_List.Items.ask_Frequency:
					SetValue("P_AX_SIGNL", (ushort)num5, (byte)0);
					SetValue("P_AX_SIGRG", (ushort)num5, (byte)0);
					RemoveChannel(1 + num5);
					break;
				}
			}
			CheckDISlot4(u32_slot);
			break;
		default:
			// Any other card value clears the same kinds as card_DI.
			num = u32_slot * 4;
			num2 = num + 3;
			for (uint num6 = num; num6 <= num2; num6++)
			{
				switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AX_SIGNL", (ushort)num6))
				{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Pulse:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_HART:
					SetValue("P_AX_SIGNL", (ushort)num6, (byte)0);
					SetValue("P_AX_SIGRG", (ushort)num6, (byte)0);
					RemoveChannel(1 + num6);
					break;
				}
			}
			CheckDISlot4(u32_slot);
			break;
		}
		return true;
	}

	/// <summary>
	/// Turns off P_TA_AKTIV and P_SA_ALARM index 0, together with the settings listed below: limits
	/// chained to other limits, P_TA_RLY, and the remote flags of the relays.
	/// </summary>
	public void DisableTelealarm()
	{
		SetValue("P_TA_AKTIV", 0, (byte)0);
		SetValue("P_SA_ALARM", 0, (byte)0);
		for (uint num = 0u; num < 100; num++)
		{
			// Channel values 73–172 refer to another limit entry (value − 73, see
			// LMT_CH_ChoiceVisibility). Such chained limits are unbound, while their limit types
			// stay as they are.
			if (GetValueEnum8("P_LMT_CH", (ushort)num) >= 73 && GetValueEnum8("P_LMT_CH", (ushort)num) <= 172)
			{
				SetValue("P_LMT_CH", (ushort)num, (byte)0);
			}
		}
		if (GetValueEnum8("P_TA_RLY") != 0)
		{
			SetValue("P_TA_RLY", 0, (byte)0);
		}
		// Of the 12 relays, only those with P_RLY_RMTE equal to 1 are reset.
		for (uint num2 = 0u; num2 < 12; num2++)
		{
			if (GetValueEnum8("P_RLY_RMTE", (ushort)num2) == 1)
			{
				SetValue("P_RLY_RMTE", (ushort)num2, (byte)0);
			}
		}
	}

	/// <summary>
	/// Switches off each of the 12 math blocks that uses the energy, mass or density function and
	/// removes its channel 61 + index, e.g. block 3 → channel 64. Formula blocks remain.
	/// </summary>
	public void DisableEnergy()
	{
		for (uint num = 0u; num < 12; num++)
		{
			switch ((EN_MathMode_List.Items)GetValueEnum8("P_M_FCTN", (ushort)num))
			{
			case EN_MathMode_List.Items.math_Energy:
			case EN_MathMode_List.Items.math_Mass:
			case EN_MathMode_List.Items.math_Density:
				SetValue("P_M_FCTN", (ushort)num, (byte)0);
				RemoveChannel(61 + num);
				break;
			}
		}
	}

	/// <summary>
	/// Works like DisableEnergy but also covers formula blocks, and it additionally clears the
	/// block's P_M_RELY.
	/// </summary>
	public void DisableMath()
	{
		for (uint num = 0u; num < 12; num++)
		{
			switch ((EN_MathMode_List.Items)GetValueEnum8("P_M_FCTN", (ushort)num))
			{
			case EN_MathMode_List.Items.math_Formula:
			case EN_MathMode_List.Items.math_Energy:
			case EN_MathMode_List.Items.math_Mass:
			case EN_MathMode_List.Items.math_Density:
				SetValue("P_M_FCTN", (ushort)num, (byte)0);
				SetValue("P_M_RELY", (ushort)num, (byte)0);
				RemoveChannel(61 + num);
				break;
			}
		}
	}

	/// <summary>
	/// Resets the settings tied to batches. P_APP_SK3 changes from 4 to 10 (any other value is
	/// kept). The count and each group's batch flag go to 0, and every group's P_GP_SAVE is forced
	/// to 1. The four batch entries and the print and read options are cleared.
	/// </summary>
	public void DisableBatch()
	{
		if (GetValueEnum8("P_APP_SK3") == 4)
		{
			SetValue("P_APP_SK3", 0, (byte)10);
		}
		SetValue("P_BAT_CNT", 0, (byte)0);
		for (uint num = 0u; num < 10; num++)
		{
			// Each write happens only when the value differs, so parameters already at their
			// target value are not written again.
			if (GetValueEnum8("P_GP_BATCH", (ushort)num) != 0)
			{
				SetValue("P_GP_BATCH", (ushort)num, (byte)0);
			}
			if (GetValueEnum8("P_GP_SAVE", (ushort)num) != 1)
			{
				SetValue("P_GP_SAVE", (ushort)num, (byte)1);
			}
		}
		for (uint num2 = 0u; num2 < 4; num2++)
		{
			if (GetValueEnum8("P_BAT_DIGS", (ushort)num2) != 0)
			{
				SetValue("P_BAT_DIGS", (ushort)num2, (byte)0);
			}
			if (GetValueEnum8("P_BAT_DIG", (ushort)num2) != 0)
			{
				SetValue("P_BAT_DIG", (ushort)num2, (byte)0);
			}
			if (GetValueEnum8("P_BAT_DFDG", (ushort)num2) != 0)
			{
				SetValue("P_BAT_DFDG", (ushort)num2, (byte)0);
			}
			if (GetValueEnum8("P_BAT_RLY", (ushort)num2) != 0)
			{
				SetValue("P_BAT_RLY", (ushort)num2, (byte)0);
			}
		}
		if (GetValueEnum8("P_BAT_PRNT") != 0)
		{
			SetValue("P_BAT_PRNT", 0, (byte)0);
		}
		if (GetValueEnum8("P_BAT_READ") != 0)
		{
			SetValue("P_BAT_READ", 0, (byte)0);
		}
	}

	/// <summary>
	/// Zeroes P_ABW_HN and the ten P_ABW channel selectors, writing only those that are not already
	/// 0.
	/// </summary>
	public void DisableWasteWater()
	{
		if (GetValueEnum8("P_ABW_HN") != 0)
		{
			SetValue("P_ABW_HN", 0, (byte)0);
		}
		if (GetValueEnum8("P_ABWGMM01") != 0)
		{
			SetValue("P_ABWGMM01", 0, (byte)0);
		}
		if (GetValueEnum8("P_ABWGMM02") != 0)
		{
			SetValue("P_ABWGMM02", 0, (byte)0);
		}
		if (GetValueEnum8("P_ABWGMM03") != 0)
		{
			SetValue("P_ABWGMM03", 0, (byte)0);
		}
		if (GetValueEnum8("P_ABWFRM01") != 0)
		{
			SetValue("P_ABWFRM01", 0, (byte)0);
		}
		if (GetValueEnum8("P_ABWFRM02") != 0)
		{
			SetValue("P_ABWFRM02", 0, (byte)0);
		}
		if (GetValueEnum8("P_ABWFRM03") != 0)
		{
			SetValue("P_ABWFRM03", 0, (byte)0);
		}
		if (GetValueEnum8("P_ABWRUB01") != 0)
		{
			SetValue("P_ABWRUB01", 0, (byte)0);
		}
		if (GetValueEnum8("P_ABWRUB02") != 0)
		{
			SetValue("P_ABWRUB02", 0, (byte)0);
		}
		if (GetValueEnum8("P_ABWRUB03") != 0)
		{
			SetValue("P_ABWRUB03", 0, (byte)0);
		}
		if (GetValueEnum8("P_ABWRUB04") != 0)
		{
			SetValue("P_ABWRUB04", 0, (byte)0);
		}
	}

	/// <summary>
	/// In all ten groups, a standard or alarm storing cycle of 1 is changed to 2; other cycle
	/// values stay.
	/// </summary>
	public void DisableHighSpeed()
	{
		for (uint num = 0u; num < 10; num++)
		{
			if (GetValueEnum8("P_STD_CYCL", (ushort)num) == 1)
			{
				SetValue("P_STD_CYCL", (ushort)num, (byte)2);
			}
			if (GetValueEnum8("P_ALRM_CYC", (ushort)num) == 1)
			{
				SetValue("P_ALRM_CYC", (ushort)num, (byte)2);
			}
		}
	}

	/// <summary>
	/// Returns false when channel also sits in another group whose storing cycles cannot be
	/// combined with en_std and en_alarm of current_group. Groups with both cycles at 0 are
	/// skipped, and so is current_group itself. Channel 0, or a current group with both cycles at
	/// 0, always passes.
	/// </summary>
	public bool CheckGroupStoringCycle(uint current_group, ushort channel, ushort en_std, ushort en_alarm)
	{
		if (channel > 0)
		{
			if (en_std == 0 && en_alarm == 0)
			{
				return true;
			}
			for (ushort num = 0; num < 10; num++)
			{
				if (current_group == num)
				{
					continue;
				}
				ushort valueEnum = GetValueEnum8("P_STD_CYCL", num);
				ushort valueEnum2 = GetValueEnum8("P_ALRM_CYC", num);
				if (valueEnum == 0 && valueEnum2 == 0)
				{
					continue;
				}
				// The slot match comes first, so the cycle rules below apply only to groups that
				// hold this channel.
				if (GetValueEnum8("P_GP_VAL1", num) == channel || GetValueEnum8("P_GP_VAL2", num) == channel || GetValueEnum8("P_GP_VAL3", num) == channel || GetValueEnum8("P_GP_VAL4", num) == channel || GetValueEnum8("P_GP_VAL5", num) == channel || GetValueEnum8("P_GP_VAL6", num) == channel || GetValueEnum8("P_GP_VAL7", num) == channel || GetValueEnum8("P_GP_VAL8", num) == channel)
				{
					// Let s and a be this group's standard and alarm cycles, and S and A the other
					// group's. The pair is accepted when a = A and (s = S, s = 0 or S = 0); when s
					// = S and (a = 0 or A = 0); when s = 0, A = 0 and a = S; or when a = 0, S = 0
					// and s = A. Example: s=3, a=0 against S=3, A=5 passes; s=3, a=0 against S=4,
					// A=0 fails.
					if (en_std != valueEnum || en_alarm != valueEnum2)
					{
						if (en_std != 0 || en_alarm != valueEnum2)
						{
							if (valueEnum != 0 || en_alarm != valueEnum2)
							{
								if (en_std != valueEnum || en_alarm != 0)
								{
									if (en_std != valueEnum || valueEnum2 != 0)
									{
										if (en_std != 0 || valueEnum2 != 0 || en_alarm != valueEnum)
										{
											if (en_alarm != 0 || valueEnum != 0 || en_std != valueEnum2)
											{
												if (en_std != valueEnum || en_alarm != valueEnum2)
												{
													// The first conflicting group ends the scan with
													// false.
													return false;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		return true;
	}

	/// <summary>
	/// Presets scale, damping, reference value, unit text and zoom window of analog index offset
	/// for signal type en_signal. Temperature sensor types always write scale, damping and unit;
	/// other types write them only with b_full_preset. b_full_preset also sets P_AX_COMMA to 1 and
	/// overwrites the zoom window completely.
	/// </summary>
	public void SetAnalogDefaultSetting(uint offset, ushort en_signal, bool b_savetolog, bool b_full_preset)
	{
		bool flag = true;
		bool flag2 = true;
		// These defaults apply to temperature sensors: damping 0.2, and as reference value the
		// unit offset 0, 32 or 273.15, written with no decimals. The types that are not
		// temperatures replace them with 0 and percent.
		float u16_percent = 0.2f;
		float value = 0f;
		byte u8_nk = 0;
		byte b = 0;
		string text;
		// b selects the table row: °C and any unit not listed use row 0, °F row 1 and K row 2.
		switch ((EN_TempDim_List.Items)GetValueEnum8("P_TEMP_DIM"))
		{
		default:
			text = "%";
			value = 0f;
			u8_nk = 0;
			b = 0;
			break;
		case EN_TempDim_List.Items.temp_GradC:
			text = "°C";
			value = 0f;
			u8_nk = 0;
			b = 0;
			break;
		case EN_TempDim_List.Items.temp_GradF:
			text = "°F";
			value = 32f;
			u8_nk = 0;
			b = 1;
			break;
		case EN_TempDim_List.Items.temp_Kelvin:
			text = "K";
			value = 273.15f;
			u8_nk = 0;
			b = 2;
			break;
		}
		AnalogDefaultSetting analogDefaultSetting;
		// The columns do not follow the enum order: e.g. aix_Cu50gost4260 uses column 31 and
		// aix_TypeA column 30.
		switch ((EN_SignalAnalog_List.Items)en_signal)
		{
		case EN_SignalAnalog_List.Items.aix_Pt100iec:
			analogDefaultSetting = AnalogDefaultSetting[b, 1];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt100jis:
			analogDefaultSetting = AnalogDefaultSetting[b, 2];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt100gost:
			analogDefaultSetting = AnalogDefaultSetting[b, 3];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt500iec:
			analogDefaultSetting = AnalogDefaultSetting[b, 4];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt500jis:
			analogDefaultSetting = AnalogDefaultSetting[b, 5];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt1000iec:
			analogDefaultSetting = AnalogDefaultSetting[b, 6];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt1000jis:
			analogDefaultSetting = AnalogDefaultSetting[b, 7];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt46gost:
			analogDefaultSetting = AnalogDefaultSetting[b, 8];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt50gost:
			analogDefaultSetting = AnalogDefaultSetting[b, 9];
			break;
		case EN_SignalAnalog_List.Items.aix_Cu50gost4280:
			analogDefaultSetting = AnalogDefaultSetting[b, 10];
			break;
		case EN_SignalAnalog_List.Items.aix_Cu50gost4260:
			analogDefaultSetting = AnalogDefaultSetting[b, 31];
			break;
		case EN_SignalAnalog_List.Items.aix_Cu53gost:
			analogDefaultSetting = AnalogDefaultSetting[b, 11];
			break;
		case EN_SignalAnalog_List.Items.aix_Cu100gost:
			analogDefaultSetting = AnalogDefaultSetting[b, 12];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeA:
			analogDefaultSetting = AnalogDefaultSetting[b, 30];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeB:
			analogDefaultSetting = AnalogDefaultSetting[b, 13];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeC:
			analogDefaultSetting = AnalogDefaultSetting[b, 14];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeD:
			analogDefaultSetting = AnalogDefaultSetting[b, 15];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeJ:
			analogDefaultSetting = AnalogDefaultSetting[b, 16];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeK:
			analogDefaultSetting = AnalogDefaultSetting[b, 17];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeL:
			analogDefaultSetting = AnalogDefaultSetting[b, 18];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeLgost:
			analogDefaultSetting = AnalogDefaultSetting[b, 19];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeN:
			analogDefaultSetting = AnalogDefaultSetting[b, 20];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeR:
			analogDefaultSetting = AnalogDefaultSetting[b, 21];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeS:
			analogDefaultSetting = AnalogDefaultSetting[b, 22];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeT:
			analogDefaultSetting = AnalogDefaultSetting[b, 23];
			break;
		// Pulse and the following types that are not temperatures clear both flags and fall back
		// to percent, no damping and reference 0. Their columns hold the same range in all three
		// rows, so the unit row does not change the result.
		case EN_SignalAnalog_List.Items.aix_Pulse:
			analogDefaultSetting = AnalogDefaultSetting[b, 24];
			flag = false;
			flag2 = false;
			text = "%";
			u16_percent = 0f;
			value = 0f;
			u8_nk = 0;
			break;
		case EN_SignalAnalog_List.Items.aix_Frequency:
			analogDefaultSetting = AnalogDefaultSetting[b, 25];
			flag = false;
			flag2 = false;
			text = "%";
			u16_percent = 0f;
			value = 0f;
			u8_nk = 0;
			break;
		case EN_SignalAnalog_List.Items.aix_ProfibusDP:
			analogDefaultSetting = AnalogDefaultSetting[b, 26];
			flag = false;
			flag2 = false;
			text = "%";
			u16_percent = 0f;
			value = 0f;
			u8_nk = 0;
			break;
		case EN_SignalAnalog_List.Items.aix_ModbusSlave:
			analogDefaultSetting = AnalogDefaultSetting[b, 27];
			flag = false;
			flag2 = false;
			text = "%";
			u16_percent = 0f;
			value = 0f;
			u8_nk = 0;
			break;
		case EN_SignalAnalog_List.Items.aix_ModbusMaster:
			analogDefaultSetting = AnalogDefaultSetting[b, 28];
			flag = false;
			flag2 = false;
			text = "%";
			u16_percent = 0f;
			value = 0f;
			u8_nk = 0;
			break;
		case EN_SignalAnalog_List.Items.aix_HART:
			analogDefaultSetting = AnalogDefaultSetting[b, 29];
			flag = false;
			flag2 = false;
			text = "%";
			u16_percent = 0f;
			value = 0f;
			u8_nk = 0;
			break;
		// Signal types not listed use column 0 and the same settings as the types above.
		default:
			analogDefaultSetting = AnalogDefaultSetting[b, 0];
			flag = false;
			flag2 = false;
			text = "%";
			u16_percent = 0f;
			value = 0f;
			u8_nk = 0;
			break;
		}
		// flag2 controls the numeric block (scale, damping, reference), and flag controls the unit
		// text.
		if (flag2 || b_full_preset)
		{
			SetValue("P_AX_SCALL", (ushort)offset, (float)analogDefaultSetting.ScaleLower.Value, analogDefaultSetting.ScaleLower.Nk);
			SetValue("P_AX_SCALH", (ushort)offset, (float)analogDefaultSetting.ScaleUpper.Value, analogDefaultSetting.ScaleUpper.Nk);
			SetValue("P_AX_DAMP", (ushort)offset, (float)u16_percent);
			SetValue("P_AX_TREFV", (ushort)offset, value, u8_nk);
		}
		if (b_full_preset)
		{
			SetValue("P_AX_COMMA", (ushort)offset, (byte)1);
		}
		if (flag || b_full_preset)
		{
			SetValue("P_AX_DIM", (ushort)offset, text);
		}
		// The zoom is clipped into the default range. A lower zoom below the scale minimum is
		// raised to it, and an upper zoom above the maximum is lowered. Example: °F Pt100iec (row
		// 1, column 1, −328…1562) turns zoom −400…2000 into −328…1562, while −100…500 stays. The
		// table range is used here even when the scale itself was not written.
		if (GetValueKFloat32("P_AX_ZOOML", (ushort)offset).Value < analogDefaultSetting.ScaleLower.Value || b_full_preset)
		{
			SetValue("P_AX_ZOOML", (ushort)offset, analogDefaultSetting.ScaleLower.Value, analogDefaultSetting.ScaleLower.Nk);
		}
		if (GetValueKFloat32("P_AX_ZOOMH", (ushort)offset).Value > analogDefaultSetting.ScaleUpper.Value || b_full_preset)
		{
			SetValue("P_AX_ZOOMH", (ushort)offset, analogDefaultSetting.ScaleUpper.Value, analogDefaultSetting.ScaleUpper.Nk);
		}
	}

	/// <summary>
	/// After P_TEMP_DIM changes, rewrites unit text, scale, zoom and reference value of analog
	/// index offset from the table row for the new unit. It returns without writing when the unit
	/// is not °C, °F or K, or when P_AX_SIGRG is not a temperature sensor type.
	/// </summary>
	public void ChangeTempUnit(uint offset)
	{
		string text;
		byte u8_nk;
		float value = 0f;
		byte b = 0;
		// Here u8_nk selects the table row (0, 1 or 2 for °C, °F or K). b is always 0 and is the
		// decimal count used for P_AX_TREFV.
		switch ((EN_TempDim_List.Items)GetValueEnum8("P_TEMP_DIM"))
		{
		default:
			return;
		case EN_TempDim_List.Items.temp_GradC:
			text = "°C";
			value = 0f;
			b = 0;
			u8_nk = 0;
			break;
		case EN_TempDim_List.Items.temp_GradF:
			text = "°F";
			value = 32f;
			b = 0;
			u8_nk = 1;
			break;
		case EN_TempDim_List.Items.temp_Kelvin:
			text = "K";
			value = 273.15f;
			b = 0;
			u8_nk = 2;
			break;
		}
		AnalogDefaultSetting analogDefaultSetting;
		switch ((EN_SignalAnalog_List.Items)GetValueEnum8("P_AX_SIGRG", (ushort)offset))
		{
		default:
			return;
		case EN_SignalAnalog_List.Items.aix_Pt100iec:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 1];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt100jis:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 2];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt100gost:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 3];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt500iec:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 4];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt500jis:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 5];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt1000iec:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 6];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt1000jis:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 7];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt46gost:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 8];
			break;
		case EN_SignalAnalog_List.Items.aix_Pt50gost:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 9];
			break;
		case EN_SignalAnalog_List.Items.aix_Cu50gost4280:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 10];
			break;
		case EN_SignalAnalog_List.Items.aix_Cu50gost4260:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 31];
			break;
		case EN_SignalAnalog_List.Items.aix_Cu53gost:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 11];
			break;
		case EN_SignalAnalog_List.Items.aix_Cu100gost:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 12];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeA:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 30];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeB:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 13];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeC:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 14];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeD:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 15];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeJ:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 16];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeK:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 17];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeL:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 18];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeLgost:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 19];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeN:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 20];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeR:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 21];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeS:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 22];
			break;
		case EN_SignalAnalog_List.Items.aix_TypeT:
			analogDefaultSetting = AnalogDefaultSetting[u8_nk, 23];
			break;
		case EN_SignalAnalog_List.Items.aix_Pulse:
		case EN_SignalAnalog_List.Items.aix_Frequency:
		case EN_SignalAnalog_List.Items.aix_ProfibusDP:
		case EN_SignalAnalog_List.Items.aix_ModbusSlave:
		case EN_SignalAnalog_List.Items.aix_ModbusMaster:
		case EN_SignalAnalog_List.Items.aix_HART:
			return;
		}
		// Unlike SetAnalogDefaultSetting, this overwrites the zoom with the full range instead of
		// clipping it. Example: switching TypeT (column 23) to K gives 13.2…673.2 for both scale
		// and zoom.
		SetValue("P_AX_DIM", (ushort)offset, text);
		SetValue("P_AX_SCALL", (ushort)offset, (float)analogDefaultSetting.ScaleLower.Value, analogDefaultSetting.ScaleLower.Nk);
		SetValue("P_AX_SCALH", (ushort)offset, (float)analogDefaultSetting.ScaleUpper.Value, analogDefaultSetting.ScaleUpper.Nk);
		SetValue("P_AX_ZOOML", (ushort)offset, (float)analogDefaultSetting.ScaleLower.Value, analogDefaultSetting.ScaleLower.Nk);
		SetValue("P_AX_ZOOMH", (ushort)offset, (float)analogDefaultSetting.ScaleUpper.Value, analogDefaultSetting.ScaleUpper.Nk);
		SetValue("P_AX_TREFV", (ushort)offset, value, b);
	}

	/// <summary>
	/// After channel ch changed, finds each group slot holding ch whose display kind
	/// GP_KINDx_ChoiceVisibility no longer offers, and lets SetDefaultGroupDispValue choose a
	/// fallback. Returns true if any slot was handed over, even when SetDefaultGroupDispValue then
	/// left its kind unchanged.
	/// </summary>
	public bool CheckGroupSetting(uint ch)
	{
		bool result = false;
		for (ushort num = 0; num < 10; num++)
		{
			// The slot's own channel value is passed on, and it equals ch here because the slot
			// matched it.
			if (GetValueEnum8("P_GP_VAL1", num) == ch && GP_KINDx_ChoiceVisibility((ushort)ch, GetValueEnum8("P_GP_KIND1", num)) == EnVisibility.vs_Hide)
			{
				SetDefaultGroupDispValue(GetValueEnum8("P_GP_VAL1", num), "P_GP_KIND1", GetValueEnum8("P_GP_KIND1", num), num);
				result = true;
			}
			if (GetValueEnum8("P_GP_VAL2", num) == ch && GP_KINDx_ChoiceVisibility((ushort)ch, GetValueEnum8("P_GP_KIND2", num)) == EnVisibility.vs_Hide)
			{
				SetDefaultGroupDispValue(GetValueEnum8("P_GP_VAL2", num), "P_GP_KIND2", GetValueEnum8("P_GP_KIND2", num), num);
				result = true;
			}
			if (GetValueEnum8("P_GP_VAL3", num) == ch && GP_KINDx_ChoiceVisibility((ushort)ch, GetValueEnum8("P_GP_KIND3", num)) == EnVisibility.vs_Hide)
			{
				SetDefaultGroupDispValue(GetValueEnum8("P_GP_VAL3", num), "P_GP_KIND3", GetValueEnum8("P_GP_KIND3", num), num);
				result = true;
			}
			if (GetValueEnum8("P_GP_VAL4", num) == ch && GP_KINDx_ChoiceVisibility((ushort)ch, GetValueEnum8("P_GP_KIND4", num)) == EnVisibility.vs_Hide)
			{
				SetDefaultGroupDispValue(GetValueEnum8("P_GP_VAL4", num), "P_GP_KIND4", GetValueEnum8("P_GP_KIND4", num), num);
				result = true;
			}
			if (GetValueEnum8("P_GP_VAL5", num) == ch && GP_KINDx_ChoiceVisibility((ushort)ch, GetValueEnum8("P_GP_KIND5", num)) == EnVisibility.vs_Hide)
			{
				SetDefaultGroupDispValue(GetValueEnum8("P_GP_VAL5", num), "P_GP_KIND5", GetValueEnum8("P_GP_KIND5", num), num);
				result = true;
			}
			if (GetValueEnum8("P_GP_VAL6", num) == ch && GP_KINDx_ChoiceVisibility((ushort)ch, GetValueEnum8("P_GP_KIND6", num)) == EnVisibility.vs_Hide)
			{
				SetDefaultGroupDispValue(GetValueEnum8("P_GP_VAL6", num), "P_GP_KIND6", GetValueEnum8("P_GP_KIND6", num), num);
				result = true;
			}
			if (GetValueEnum8("P_GP_VAL7", num) == ch && GP_KINDx_ChoiceVisibility((ushort)ch, GetValueEnum8("P_GP_KIND7", num)) == EnVisibility.vs_Hide)
			{
				SetDefaultGroupDispValue(GetValueEnum8("P_GP_VAL7", num), "P_GP_KIND7", GetValueEnum8("P_GP_KIND7", num), num);
				result = true;
			}
			if (GetValueEnum8("P_GP_VAL8", num) == ch && GP_KINDx_ChoiceVisibility((ushort)ch, GetValueEnum8("P_GP_KIND8", num)) == EnVisibility.vs_Hide)
			{
				SetDefaultGroupDispValue(GetValueEnum8("P_GP_VAL8", num), "P_GP_KIND8", GetValueEnum8("P_GP_KIND8", num), num);
				result = true;
			}
		}
		return result;
	}

	/// <summary>
	/// Unbinds each of the two analog outputs whose channel AO_CH_ChoiceVisibility now rates with a
	/// value other than EnVisibility's zero value. Returns true if any output was cleared.
	/// </summary>
	public bool CheckAO()
	{
		bool result = false;
		for (ushort num = 0; num < 2; num++)
		{
			if (AO_CH_ChoiceVisibility(num, GetValueEnum8("P_AO_CH", num)) != 0)
			{
				SetValue("P_AO_CH", num, (byte)0);
				result = true;
			}
		}
		return result;
	}

	/// <summary>
	/// Returns true when the password has at least u32_len characters, so a minimum of 0 accepts
	/// the empty string. A null password throws on Length.
	/// </summary>
	public bool CheckPasswordLength(string pc16_password, ushort u32_len)
	{
		if (pc16_password.Length >= u32_len)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Keeps at least one analysis mode set: when all four P_SA_MODE values are 0, P_SA_MODE2
	/// receives 17; otherwise nothing changes.
	/// </summary>
	public void CheckSignalAnalysis()
	{
		int valueEnum = GetValueEnum8("P_SA_MODE1");
		int valueEnum2 = GetValueEnum8("P_SA_MODE2");
		int valueEnum3 = GetValueEnum8("P_SA_MODE3");
		int valueEnum4 = GetValueEnum8("P_SA_MODE4");
		if (valueEnum == 0 && valueEnum2 == 0 && valueEnum3 == 0 && valueEnum4 == 0)
		{
			SetValue("P_SA_MODE2", 0, (byte)17);
		}
	}

	/// <summary>
	/// Copies the 32 points of linearisation table offset into two arrays, reading P_L_VALX01…32
	/// and P_L_VALY01…32. The D2 format pads the number, so loop index 0 → "01". A failing point is
	/// logged, and its array entries keep their previous content.
	/// </summary>
	protected void ConvertLinValues2Table(ushort offset, ref kfloat32[] table_x, ref kfloat32[] table_y)
	{
		for (ushort num = 0; num < 32; num++)
		{
			try
			{
				string text = $"{num + 1:D2}";
				global::CoDIA.Extension.DataTypes.KFloat32 valueKFloat = GetValueKFloat32("P_L_VALX" + text, offset);
				// kfloat32 receives each value together with its DecimalPlaces, so every point
				// keeps its precision through sorting and writing back.
				table_x[num] = new kfloat32(valueKFloat.Value, valueKFloat.DecimalPlaces);
				valueKFloat = GetValueKFloat32("P_L_VALY" + text, offset);
				table_y[num] = new kfloat32(valueKFloat.Value, valueKFloat.DecimalPlaces);
			}
			catch
			{
				Log.Error(this, $"ConvertLinValues2Table {num}");
			}
		}
	}

	/// <summary>
	/// Sorts the first count points by ascending x with a shrinking gap (Shell sort), moving each y
	/// together with its x. The gaps start at count / 2 and halve down to 1. The final pass with
	/// gap 1 is a plain insertion sort, so the result is fully ordered. Expects 1 ≤ count ≤ array
	/// length.
	/// </summary>
	protected void SortLinTable(ushort count, ref kfloat32[] table_x, ref kfloat32[] table_y)
	{
		kfloat32 kfloat = new kfloat32(0f, 0);
		kfloat32 kfloat2 = new kfloat32(0f, 0);
		ushort num = (ushort)(count - 1);
		ushort i;
		// Example: count 5 uses gaps 2 and 1. Count 1 gives gap 0, so nothing moves.
		for (ushort num2 = (ushort)(num + 1 >> 1); num2 > 0; num2 >>= 1)
		{
			for (i = 0; i <= num - num2; i++)
			{
				// Walks back by the gap while the pair is out of order, stopping at index 0. Trace
				// x = 5, 1, 3 with count 3 (gap 1): 5>1 swaps to 1, 5, 3; then 5>3 swaps to 1, 3,
				// 5, and 1>3 stops the walk. The strict > never swaps equal x values.
				for (ushort num3 = i; table_x[num3].Value > table_x[num3 + num2].Value; num3 = ((num3 <= num2) ? ((ushort)0) : ((ushort)(num3 - num2))))
				{
					kfloat = table_x[num3];
					kfloat2 = table_y[num3];
					table_x[num3] = table_x[num3 + num2];
					table_y[num3] = table_y[num3 + num2];
					table_x[num3 + num2] = kfloat;
					table_y[num3 + num2] = kfloat2;
				}
			}
		}
	}

	/// <summary>
	/// Writes all 32 points back, including those beyond the count, which sorting left untouched. A
	/// failing write is logged and the loop continues with the next point.
	/// </summary>
	protected void ConvertTable2LinValues(ushort offset, ref kfloat32[] table_x, ref kfloat32[] table_y)
	{
		for (ushort num = 0; num < 32; num++)
		{
			try
			{
				string text = $"{num + 1:D2}";
				SetValue("P_L_VALX" + text, offset, table_x[num].Value, table_x[num].Nk);
				SetValue("P_L_VALY" + text, offset, table_y[num].Value, table_y[num].Nk);
			}
			catch
			{
				Log.Error(this, $"ConvertTable2LinValues {num}");
			}
		}
	}

	/// <summary>
	/// Reads, sorts and writes back, so table offset ends up sorted by x in place, with P_L_COUNT
	/// as the number of valid points.
	/// </summary>
	public void SortLinTable(ushort offset)
	{
		kfloat32[] table_ = new kfloat32[32];
		kfloat32[] table_2 = new kfloat32[32];
		ConvertLinValues2Table(offset, ref table_, ref table_2);
		ushort valueUint = GetValueUint8("P_L_COUNT", offset);
		SortLinTable(valueUint, ref table_, ref table_2);
		ConvertTable2LinValues(offset, ref table_, ref table_2);
	}

	/// <summary>
	/// Reports no problem for any table; the result is always 0.
	/// </summary>
	public uint CheckLinTable(uint no)
	{
		return 0u;
	}

	/// <summary>
	/// Same as ConvertLinValues2Table, but for the math tables, which use the names P_L_MVLX and
	/// P_L_MVLY.
	/// </summary>
	protected void ConvertLinValues2TableMath(ushort offset, ref kfloat32[] table_x, ref kfloat32[] table_y)
	{
		for (ushort num = 0; num < 32; num++)
		{
			try
			{
				string text = $"{num + 1:D2}";
				global::CoDIA.Extension.DataTypes.KFloat32 valueKFloat = GetValueKFloat32("P_L_MVLX" + text, offset);
				table_x[num] = new kfloat32(valueKFloat.Value, valueKFloat.DecimalPlaces);
				valueKFloat = GetValueKFloat32("P_L_MVLY" + text, offset);
				table_y[num] = new kfloat32(valueKFloat.Value, valueKFloat.DecimalPlaces);
			}
			catch
			{
				Log.Error(this, $"ConvertLinValues2TableMath {num}");
			}
		}
	}

	/// <summary>
	/// Same as ConvertTable2LinValues, but writes the math table names P_L_MVLX and P_L_MVLY.
	/// </summary>
	protected void ConvertTable2LinValuesMath(ushort offset, ref kfloat32[] table_x, ref kfloat32[] table_y)
	{
		for (ushort num = 0; num < 32; num++)
		{
			try
			{
				string text = $"{num + 1:D2}";
				SetValue("P_L_MVLX" + text, offset, table_x[num].Value, table_x[num].Nk);
				SetValue("P_L_MVLY" + text, offset, table_y[num].Value, table_y[num].Nk);
			}
			catch
			{
				Log.Error(this, $"ConvertTable2LinValuesMath {num}");
			}
		}
	}

	/// <summary>
	/// Math counterpart of SortLinTable(offset); it takes its point count from P_L_MCNT.
	/// </summary>
	public void SortLinTableMath(ushort offset)
	{
		kfloat32[] table_ = new kfloat32[32];
		kfloat32[] table_2 = new kfloat32[32];
		ConvertLinValues2TableMath(offset, ref table_, ref table_2);
		ushort valueUint = GetValueUint8("P_L_MCNT", offset);
		SortLinTable(valueUint, ref table_, ref table_2);
		ConvertTable2LinValuesMath(offset, ref table_, ref table_2);
	}

	/// <summary>
	/// Always returns 0, whatever math table is named.
	/// </summary>
	public uint CheckLinTableMath(uint no)
	{
		return 0u;
	}

	/// <summary>
	/// Unbinds each of the 100 limits whose channel or limit type is rated with a visibility other
	/// than EnVisibility's zero value. Only P_LMT_CH is cleared; P_LMT_TYP keeps its value. Returns
	/// true when any limit was changed.
	/// </summary>
	public bool CheckLimits()
	{
		bool result = false;
		for (ushort num = 0; num < 100; num++)
		{
			if (GetValueEnum8("P_LMT_CH", num) != 0 && (LMT_CH_ChoiceVisibility(num, GetValueEnum8("P_LMT_CH", num)) != 0 || LMT_TYP_ChoiceVisibility(num, GetValueEnum8("P_LMT_TYP", num)) != 0))
			{
				SetValue("P_LMT_CH", num, (byte)0);
				result = true;
			}
		}
		return result;
	}

	/// <summary>
	/// Accepts exactly 11 characters drawn from A–Z, a–z, 0–9, '-' and '_', and returns the empty
	/// string. Anything else returns ERR_INVALID_SERIAL_NO. Example: "AB12-cd_345" passes, "AB12
	/// cd_345" fails on the space, and a text of 10 characters fails on length.
	/// </summary>
	public string IsValidSerialNo(string pc16_serialno)
	{
		// The array is built before the length check, so a null argument throws here.
		char[] array = pc16_serialno.ToCharArray();
		if (pc16_serialno.Length == 11)
		{
			for (int i = 0; i < 11; i++)
			{
				if (array[i] < 'A' || array[i] > 'Z')
				{
					if (array[i] < 'a' || array[i] > 'z')
					{
						if (array[i] < '0' || array[i] > '9')
						{
							if (array[i] != '-' && array[i] != '_')
							{
								return "ERR_INVALID_SERIAL_NO";
							}
						}
					}
				}
			}
			return "";
		}
		return "ERR_INVALID_SERIAL_NO";
	}

	/// <summary>
	/// Applies SetPresetValues, then SetSZNZDefaultSettings, then numbered names and
	/// device-dependent P_APP_SK values. Because these writes come after SetPresetValues, they
	/// replace whatever that call set for the same parameters.
	/// </summary>
	public void SetPresetValuesSetup()
	{
		SetPresetValues();
		SetSZNZDefaultSettings();
		for (ushort num = 0; num < 20; num = (ushort)(num + 1))
		{
			// Names are numbered from 1, so index 0 gets 1 and index 19 gets 20. The same pattern
			// is used for the other name lists below.
			SetDefaultValue("P_AX_NAME", num, num + 1);
			// P_AX_RWT defaults by index, with one decimal: 0–7 → −3.0, 8–11 → −3.2, 12–19 → −3.5.
			if (num < 8)
			{
				SetValue("P_AX_RWT", num, -3f, (byte)1);
			}
			else if (num < 12)
			{
				SetValue("P_AX_RWT", num, -3.2f, (byte)1);
			}
			else if (num < 20)
			{
				SetValue("P_AX_RWT", num, -3.5f, (byte)1);
			}
		}
		for (ushort num2 = 0; num2 < 20; num2 = (ushort)(num2 + 1))
		{
			SetDefaultValue("P_AV_NAME", num2, num2 + 1);
		}
		for (ushort num3 = 0; num3 < 20; num3 = (ushort)(num3 + 1))
		{
			SetDefaultValue("P_D_NAME", num3, num3 + 1);
		}
		for (ushort num4 = 0; num4 < 12; num4 = (ushort)(num4 + 1))
		{
			SetDefaultValue("P_M_NAME", num4, num4 + 1);
		}
		for (ushort num5 = 0; num5 < 10; num5 = (ushort)(num5 + 1))
		{
			SetDefaultValue("P_GP_NAME", num5, num5 + 1);
		}
		for (ushort num6 = 0; num6 < 100; num6 = (ushort)(num6 + 1))
		{
			SetDefaultValue("P_LMT_NAME", num6, num6 + 1);
		}
		for (ushort num7 = 0; num7 < 12; num7 = (ushort)(num7 + 1))
		{
			SetDefaultValue("P_RLY_NAME", num7, num7 + 1);
		}
		for (ushort num8 = 0; num8 < 4; num8 = (ushort)(num8 + 1))
		{
			SetDefaultValue("P_BAT_NAME", num8, num8 + 1);
		}
		// Device 38 gets 0 in P_APP_SK1 to P_APP_SK3; every other device gets 5, 6 and 10.
		if (IsDevice(38u))
		{
			SetValue("P_APP_SK1", 0, (byte)0);
			SetValue("P_APP_SK2", 0, (byte)0);
			SetValue("P_APP_SK3", 0, (byte)0);
		}
		else
		{
			SetValue("P_APP_SK1", 0, (byte)5);
			SetValue("P_APP_SK2", 0, (byte)6);
			SetValue("P_APP_SK3", 0, (byte)10);
		}
	}

	/// <summary>
	/// Returns true when P_EDT_ID holds any text, even a single space.
	/// </summary>
	public bool HasUsers()
	{
		string valueString = GetValueString("P_EDT_ID");
		return valueString.Length != 0;
	}

	/// <summary>
	/// Decides whether channel value may feed analog output ch, depending on the output mode in
	/// P_AO_SIGNL. Value 0 is always allowed, and values above 72 are always hidden.
	/// </summary>
	public EnVisibility AO_CH_ChoiceVisibility(uint ch, int value)
	{
		switch ((EN_AOMode_List.Items)GetValueEnum8("P_AO_SIGNL", (ushort)ch))
		{
		// Any output mode not listed offers only value 0.
		default:
			if (value == 0)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		// Current outputs take instantaneous sources. These are analog channels of direct or
		// fieldbus kinds, Modbus master and HART only when their MWT is 0, and math channels with
		// an active function and an instant-value result. Digital channels 41–60 are never
		// offered.
		case EN_AOMode_List.Items.aom_4_20mA:
		case EN_AOMode_List.Items.aom_0_20mA:
			if (value == 0)
			{
				return EnVisibility.vs_Enabled;
			}
			if (value <= 20)
			{
				uint offset = (uint)(value - 1);
				switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AX_SIGNL", (ushort)offset))
				{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
					return EnVisibility.vs_Enabled;
				case EN_SignalKind_List.Items.ask_ModbusMaster:
				case EN_SignalKind_List.Items.ask_HART:
					if (GetValueEnum8("P_AX_MWT", (ushort)offset) == 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			if (value <= 40)
			{
				uint offset2 = (uint)(value - 21);
				switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AV_SIGNL", (ushort)offset2))
				{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
					return EnVisibility.vs_Enabled;
				case EN_SignalKind_List.Items.ask_ModbusMaster:
				case EN_SignalKind_List.Items.ask_HART:
					if (GetValueEnum8("P_AV_MWT", (ushort)offset2) == 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			if (value <= 60)
			{
				return EnVisibility.vs_Hide;
			}
			if (value <= 72)
			{
				uint offset3 = (uint)(value - 61);
				if (GetValueEnum8("P_M_FCTN", (ushort)offset3) != 0)
				{
					switch ((EN_MathResult_List.Items)GetValueEnum8("P_M_RESULT", (ushort)offset3))
					{
					default:
						return EnVisibility.vs_Hide;
					case EN_MathResult_List.Items.mres_InstantValue:
						return EnVisibility.vs_Enabled;
					}
				}
				return EnVisibility.vs_Hide;
			}
			return EnVisibility.vs_Hide;
		// The pulse output takes counting sources. These are analog channels with integration
		// (P_AXI_MODE or P_AVI_MODE 1), and Modbus master and HART either with non-zero MWT or
		// with integration. Pulse inputs among channels 1–20, counting digital functions, and
		// counting math results also qualify, as do math instant values when P_MI_MODE is 1.
		case EN_AOMode_List.Items.aom_Pulse:
			if (value == 0)
			{
				return EnVisibility.vs_Enabled;
			}
			if (value <= 20)
			{
				uint offset4 = (uint)(value - 1);
				switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AX_SIGNL", (ushort)offset4))
				{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
					if (GetValueEnum8("P_AXI_MODE", (ushort)offset4) == 1)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				case EN_SignalKind_List.Items.ask_ModbusMaster:
				case EN_SignalKind_List.Items.ask_HART:
					if (GetValueEnum8("P_AX_MWT", (ushort)offset4) == 0)
					{
						if (GetValueEnum8("P_AXI_MODE", (ushort)offset4) == 1)
						{
							return EnVisibility.vs_Enabled;
						}
						return EnVisibility.vs_Hide;
					}
					return EnVisibility.vs_Enabled;
				case EN_SignalKind_List.Items.ask_Pulse:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			if (value <= 40)
			{
				uint offset5 = (uint)(value - 21);
				switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AV_SIGNL", (ushort)offset5))
				{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
					if (GetValueEnum8("P_AVI_MODE", (ushort)offset5) == 1)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				case EN_SignalKind_List.Items.ask_ModbusMaster:
				case EN_SignalKind_List.Items.ask_HART:
					if (GetValueEnum8("P_AV_MWT", (ushort)offset5) == 0)
					{
						if (GetValueEnum8("P_AVI_MODE", (ushort)offset5) == 1)
						{
							return EnVisibility.vs_Enabled;
						}
						return EnVisibility.vs_Hide;
					}
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			if (value <= 60)
			{
				uint offset6 = (uint)(value - 41);
				switch ((EN_DigFunction_List.Items)GetValueEnum8("P_D_SIGNAL", (ushort)offset6))
				{
				case EN_DigFunction_List.Items.dfct_Counter:
				case EN_DigFunction_List.Items.dfct_OpTime:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
				case EN_DigFunction_List.Items.dfct_QuantityFromTime:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			if (value <= 72)
			{
				uint offset7 = (uint)(value - 61);
				if (GetValueEnum8("P_M_FCTN", (ushort)offset7) != 0)
				{
					switch ((EN_MathResult_List.Items)GetValueEnum8("P_M_RESULT", (ushort)offset7))
					{
					default:
						return EnVisibility.vs_Hide;
					case EN_MathResult_List.Items.mres_InstantValue:
						if (GetValueEnum8("P_MI_MODE", (ushort)offset7) == 1)
						{
							return EnVisibility.vs_Enabled;
						}
						return EnVisibility.vs_Hide;
					case EN_MathResult_List.Items.mres_Counter:
					case EN_MathResult_List.Items.mres_OpTimeFromState:
					case EN_MathResult_List.Items.mres_Efficiency:
					case EN_MathResult_List.Items.mres_OpTimeFromCounter:
						return EnVisibility.vs_Enabled;
					}
				}
				return EnVisibility.vs_Hide;
			}
			return EnVisibility.vs_Hide;
		}
	}

	/// <summary>
	/// Decides whether channel value may be watched by limit ch. Analog channels need any
	/// configured kind, and digital channels a counting function. Math channels need an active
	/// function with an instant, counter or operating-time result.
	/// </summary>
	public EnVisibility LMT_CH_ChoiceVisibility(uint ch, int value)
	{
		if (value == 0)
		{
			return EnVisibility.vs_Enabled;
		}
		if (value <= 20)
		{
			uint num = (uint)(value - 1);
			if (GetValueEnum8("P_AX_SIGNL", (ushort)num) != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}
		if (value <= 40)
		{
			uint num2 = (uint)(value - 21);
			if (GetValueEnum8("P_AV_SIGNL", (ushort)num2) != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}
		if (value <= 60)
		{
			uint offset = (uint)(value - 41);
			switch ((EN_DigFunction_List.Items)GetValueEnum8("P_D_SIGNAL", (ushort)offset))
			{
			case EN_DigFunction_List.Items.dfct_Counter:
			case EN_DigFunction_List.Items.dfct_OpTime:
			case EN_DigFunction_List.Items.dfct_MsgOpTime:
			case EN_DigFunction_List.Items.dfct_QuantityFromTime:
				return EnVisibility.vs_Enabled;
			default:
				return EnVisibility.vs_Hide;
			}
		}
		if (value <= 72)
		{
			uint offset2 = (uint)(value - 61);
			if (GetValueEnum8("P_M_FCTN", (ushort)offset2) != 0)
			{
				switch ((EN_MathResult_List.Items)GetValueEnum8("P_M_RESULT", (ushort)offset2))
				{
				case EN_MathResult_List.Items.mres_InstantValue:
				case EN_MathResult_List.Items.mres_Counter:
				case EN_MathResult_List.Items.mres_OpTimeFromState:
				case EN_MathResult_List.Items.mres_OpTimeFromCounter:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			return EnVisibility.vs_Hide;
		}
		// Values 73–172 chain this limit to limit entry value − 73, e.g. 80 → entry 7. This is
		// offered only when P_SA_ALARM at index ch is 1 and the entry index differs from
		// target.LocalInstanceNumber. The entry must also have a channel and a gradient, upper or
		// lower limit type.
		if (value <= 172)
		{
			uint u8_index = (uint)(value - 73);
			if (GetValueEnum8("P_SA_ALARM", (ushort)ch) == 1 && u8_index != target.LocalInstanceNumber)
			{
				if (GetValueEnum8("P_LMT_CH", (ushort)u8_index) != 0)
				{
					switch ((EN_AppLimitType_List.Items)GetValueEnum8("P_LMT_TYP", (ushort)u8_index))
					{
					case EN_AppLimitType_List.Items.lmt_Gradient:
					case EN_AppLimitType_List.Items.lmt_UpperLimit:
					case EN_AppLimitType_List.Items.lmt_LowerLimit:
						return EnVisibility.vs_Enabled;
					default:
						return EnVisibility.vs_Hide;
					}
				}
				return EnVisibility.vs_Hide;
			}
			return EnVisibility.vs_Hide;
		}
		// Any value above 172 is hidden.
		return EnVisibility.vs_Hide;
	}

	/// <summary>
	/// Decides whether limit type value suits the channel already chosen for limit ch. Level types
	/// need a channel that delivers instant values, analysis types a counting or integrating one,
	/// and count and duration types a chained limit channel (73–172).
	/// </summary>
	public EnVisibility LMT_TYP_ChoiceVisibility(uint ch, int value)
	{
		switch ((EN_AppLimitType_List.Items)value)
		{
		case EN_AppLimitType_List.Items.lmt_Gradient:
		case EN_AppLimitType_List.Items.lmt_UpperLimit:
		case EN_AppLimitType_List.Items.lmt_LowerLimit:
			// On device 38, type value 7 is hidden before the channel is looked at.
			if (IsDevice(38u) && value == 7)
			{
				return EnVisibility.vs_Hide;
			}
			if (GetValueEnum8("P_LMT_CH", (ushort)ch) != 0)
			{
				// P_LMT_CH is read again for each range test. Values 1–20 map to P_AX_ index value
				// − 1.
				if (GetValueEnum8("P_LMT_CH", (ushort)ch) < 21)
				{
					uint offset = GetValueEnum8("P_LMT_CH", (ushort)ch) - 1u;
					switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AX_SIGNL", (ushort)offset))
					{
					case EN_SignalKind_List.Items.ask_Current:
					case EN_SignalKind_List.Items.ask_Voltage:
					case EN_SignalKind_List.Items.ask_RTD:
					case EN_SignalKind_List.Items.ask_TC:
					case EN_SignalKind_List.Items.ask_Frequency:
					case EN_SignalKind_List.Items.ask_ProfibusDP:
					case EN_SignalKind_List.Items.ask_ModbusSlave:
						return EnVisibility.vs_Enabled;
					case EN_SignalKind_List.Items.ask_ModbusMaster:
					case EN_SignalKind_List.Items.ask_HART:
						if (GetValueEnum8("P_AX_MWT", (ushort)offset) == 0)
						{
							return EnVisibility.vs_Enabled;
						}
						return EnVisibility.vs_Hide;
					default:
						return EnVisibility.vs_Hide;
					}
				}
				// For channels 21–40, level limits are allowed only for Modbus master with MWT 0,
				// ProfibusDP and Modbus slave.
				if (GetValueEnum8("P_LMT_CH", (ushort)ch) < 41)
				{
					uint offset2 = GetValueEnum8("P_LMT_CH", (ushort)ch) - 21u;
					switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AV_SIGNL", (ushort)offset2))
					{
					case EN_SignalKind_List.Items.ask_ModbusMaster:
						if (GetValueEnum8("P_AV_MWT", (ushort)offset2) == 0)
						{
							return EnVisibility.vs_Enabled;
						}
						return EnVisibility.vs_Hide;
					case EN_SignalKind_List.Items.ask_ProfibusDP:
					case EN_SignalKind_List.Items.ask_ModbusSlave:
						return EnVisibility.vs_Enabled;
					default:
						return EnVisibility.vs_Hide;
					}
				}
				// Digital channels 41–60 never take level limits.
				if (GetValueEnum8("P_LMT_CH", (ushort)ch) < 61)
				{
					return EnVisibility.vs_Hide;
				}
				// For math channels, formula blocks need an instant-value result, while energy,
				// mass and density blocks are always accepted.
				if (GetValueEnum8("P_LMT_CH", (ushort)ch) < 73)
				{
					uint offset3 = GetValueEnum8("P_LMT_CH", (ushort)ch) - 61u;
					switch ((EN_MathMode_List.Items)GetValueEnum8("P_M_FCTN", (ushort)offset3))
					{
					case EN_MathMode_List.Items.math_Formula:
						switch ((EN_MathResult_List.Items)GetValueEnum8("P_M_RESULT", (ushort)offset3))
						{
						default:
							return EnVisibility.vs_Hide;
						case EN_MathResult_List.Items.mres_InstantValue:
							return EnVisibility.vs_Enabled;
						}
					case EN_MathMode_List.Items.math_Energy:
					case EN_MathMode_List.Items.math_Mass:
					case EN_MathMode_List.Items.math_Density:
						return EnVisibility.vs_Enabled;
					default:
						return EnVisibility.vs_Hide;
					}
				}
				return EnVisibility.vs_Hide;
			}
			return EnVisibility.vs_Hide;
		// Analysis types: analog kinds must integrate (P_AXI_MODE 1), Modbus master and HART need
		// P_AX_MWT to be exactly 1, and pulse inputs always qualify.
		case EN_AppLimitType_List.Items.lmt_Analysis_0:
		case EN_AppLimitType_List.Items.lmt_Analysis_1:
		case EN_AppLimitType_List.Items.lmt_Analysis_2:
		case EN_AppLimitType_List.Items.lmt_Analysis_3:
			if (GetValueEnum8("P_LMT_CH", (ushort)ch) == 0)
			{
				return EnVisibility.vs_Hide;
			}
			if (GetValueEnum8("P_LMT_CH", (ushort)ch) < 21)
			{
				uint offset4 = GetValueEnum8("P_LMT_CH", (ushort)ch) - 1u;
				switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AX_SIGNL", (ushort)offset4))
				{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_Frequency:
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
					if (GetValueEnum8("P_AXI_MODE", (ushort)offset4) == 1)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				case EN_SignalKind_List.Items.ask_ModbusMaster:
				case EN_SignalKind_List.Items.ask_HART:
					if (GetValueEnum8("P_AX_MWT", (ushort)offset4) == 1)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				case EN_SignalKind_List.Items.ask_Pulse:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			if (GetValueEnum8("P_LMT_CH", (ushort)ch) < 41)
			{
				uint offset5 = GetValueEnum8("P_LMT_CH", (ushort)ch) - 21u;
				switch ((EN_SignalKind_List.Items)GetValueEnum8("P_AV_SIGNL", (ushort)offset5))
				{
				case EN_SignalKind_List.Items.ask_ModbusMaster:
					if (GetValueEnum8("P_AV_MWT", (ushort)offset5) == 1)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			// Every digital channel 41–60 accepts analysis types, without its function being
			// checked.
			if (GetValueEnum8("P_LMT_CH", (ushort)ch) < 61)
			{
				return EnVisibility.vs_Enabled;
			}
			// For math channels, formula blocks need a counting result or an instant value with
			// P_MI_MODE 1. Energy and mass blocks are accepted; density blocks are not.
			if (GetValueEnum8("P_LMT_CH", (ushort)ch) < 73)
			{
				uint offset6 = GetValueEnum8("P_LMT_CH", (ushort)ch) - 61u;
				switch ((EN_MathMode_List.Items)GetValueEnum8("P_M_FCTN", (ushort)offset6))
				{
				case EN_MathMode_List.Items.math_Formula:
					switch ((EN_MathResult_List.Items)GetValueEnum8("P_M_RESULT", (ushort)offset6))
					{
					case EN_MathResult_List.Items.mres_InstantValue:
						if (GetValueEnum8("P_MI_MODE", (ushort)offset6) == 1)
						{
							return EnVisibility.vs_Enabled;
						}
						return EnVisibility.vs_Hide;
					case EN_MathResult_List.Items.mres_Counter:
					case EN_MathResult_List.Items.mres_OpTimeFromState:
					case EN_MathResult_List.Items.mres_OpTimeFromCounter:
						return EnVisibility.vs_Enabled;
					default:
						return EnVisibility.vs_Hide;
					}
				case EN_MathMode_List.Items.math_Energy:
				case EN_MathMode_List.Items.math_Mass:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			return EnVisibility.vs_Hide;
		// Count and duration types need a chained limit channel, 73–172.
		case EN_AppLimitType_List.Items.lmt_LmtCount_0:
		case EN_AppLimitType_List.Items.lmt_LmtCount_1:
		case EN_AppLimitType_List.Items.lmt_LmtCount_2:
		case EN_AppLimitType_List.Items.lmt_LmtCount_3:
		case EN_AppLimitType_List.Items.lmt_LmtDuration_0:
		case EN_AppLimitType_List.Items.lmt_LmtDuration_1:
		case EN_AppLimitType_List.Items.lmt_LmtDuration_2:
		case EN_AppLimitType_List.Items.lmt_LmtDuration_3:
			if (GetValueEnum8("P_LMT_CH", (ushort)ch) >= 73 && GetValueEnum8("P_LMT_CH", (ushort)ch) < 173)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		default:
			return EnVisibility.vs_Hide;
		}
	}

	/// <summary>
	/// Rules for analog-like sources. Direct and fieldbus kinds always offer the instant value.
	/// Analysis kinds need their P_SA_MODEn non-zero, and md_All needs any analysis to be active.
	/// For these kinds, totals and analyses also require b_integration.
	/// </summary>
	protected EnVisibility GP_KINDx_ChoiceVisibilityAI(EN_SignalKind_List.Items en_kind, bool b_integration, EN_MM_Typ_List.Items en_mwt, int index)
	{
		switch (en_kind)
		{
		case EN_SignalKind_List.Items.ask_Current:
		case EN_SignalKind_List.Items.ask_Voltage:
		case EN_SignalKind_List.Items.ask_RTD:
		case EN_SignalKind_List.Items.ask_TC:
		case EN_SignalKind_List.Items.ask_Frequency:
		case EN_SignalKind_List.Items.ask_ProfibusDP:
		case EN_SignalKind_List.Items.ask_ModbusSlave:
			switch ((EN_ChannelMode_List.Items)index)
			{
			case EN_ChannelMode_List.Items.md_InstantValue:
				return EnVisibility.vs_Enabled;
			case EN_ChannelMode_List.Items.md_Analysis1:
				if (GetValueEnum8("P_SA_MODE1") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis2:
				if (GetValueEnum8("P_SA_MODE2") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis3:
				if (GetValueEnum8("P_SA_MODE3") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis4:
				if (GetValueEnum8("P_SA_MODE4") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_TotalCounter:
				if (b_integration)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_All:
				if (GetValueEnum8("P_SA_MODE1") != 0 || GetValueEnum8("P_SA_MODE2") != 0 || GetValueEnum8("P_SA_MODE3") != 0 || GetValueEnum8("P_SA_MODE4") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			default:
				return EnVisibility.vs_Hide;
			}
		// Pulse inputs never offer the instant value. They always offer totals, and they offer
		// analyses whenever the analysis is active.
		case EN_SignalKind_List.Items.ask_Pulse:
			switch ((EN_ChannelMode_List.Items)index)
			{
			case EN_ChannelMode_List.Items.md_Analysis1:
				if (GetValueEnum8("P_SA_MODE1") != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis2:
				if (GetValueEnum8("P_SA_MODE2") != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis3:
				if (GetValueEnum8("P_SA_MODE3") != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis4:
				if (GetValueEnum8("P_SA_MODE4") != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_TotalCounter:
				return EnVisibility.vs_Enabled;
			case EN_ChannelMode_List.Items.md_All:
				if (GetValueEnum8("P_SA_MODE1") != 0 || GetValueEnum8("P_SA_MODE2") != 0 || GetValueEnum8("P_SA_MODE3") != 0 || GetValueEnum8("P_SA_MODE4") != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			default:
				return EnVisibility.vs_Hide;
			}
		case EN_SignalKind_List.Items.ask_ModbusMaster:
		case EN_SignalKind_List.Items.ask_HART:
			// With en_mwt non-zero, Modbus master and HART follow the pulse rules; with 0, they
			// follow the same rules as direct analog kinds.
			if (en_mwt != 0)
			{
				switch ((EN_ChannelMode_List.Items)index)
				{
				case EN_ChannelMode_List.Items.md_Analysis1:
					if (GetValueEnum8("P_SA_MODE1") != 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				case EN_ChannelMode_List.Items.md_Analysis2:
					if (GetValueEnum8("P_SA_MODE2") != 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				case EN_ChannelMode_List.Items.md_Analysis3:
					if (GetValueEnum8("P_SA_MODE3") != 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				case EN_ChannelMode_List.Items.md_Analysis4:
					if (GetValueEnum8("P_SA_MODE4") != 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				case EN_ChannelMode_List.Items.md_TotalCounter:
					return EnVisibility.vs_Enabled;
				case EN_ChannelMode_List.Items.md_All:
					if (GetValueEnum8("P_SA_MODE1") != 0 || GetValueEnum8("P_SA_MODE2") != 0 || GetValueEnum8("P_SA_MODE3") != 0 || GetValueEnum8("P_SA_MODE4") != 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			switch ((EN_ChannelMode_List.Items)index)
			{
			case EN_ChannelMode_List.Items.md_InstantValue:
				return EnVisibility.vs_Enabled;
			case EN_ChannelMode_List.Items.md_Analysis1:
				if (GetValueEnum8("P_SA_MODE1") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis2:
				if (GetValueEnum8("P_SA_MODE2") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis3:
				if (GetValueEnum8("P_SA_MODE3") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis4:
				if (GetValueEnum8("P_SA_MODE4") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_TotalCounter:
				if (b_integration)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_All:
				if (GetValueEnum8("P_SA_MODE1") != 0 || GetValueEnum8("P_SA_MODE2") != 0 || GetValueEnum8("P_SA_MODE3") != 0 || GetValueEnum8("P_SA_MODE4") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			default:
				return EnVisibility.vs_Hide;
			}
		// Unconfigured kinds and kinds not listed show nothing.
		default:
			return EnVisibility.vs_Hide;
		}
	}

	/// <summary>
	/// For digital sources, the instant value belongs to dfct_ControlInput, dfct_OnOffMessage and
	/// dfct_MsgOpTime. Totals and analyses belong to dfct_Counter, dfct_OpTime, dfct_MsgOpTime and
	/// dfct_QuantityFromTime, and analyses and md_All also need an active P_SA_MODE. dfct_MsgOpTime
	/// appears in both sets.
	/// </summary>
	protected EnVisibility GP_KINDx_ChoiceVisibilityDI(EN_DigFunction_List.Items en_fctn, int index)
	{
		switch ((EN_ChannelMode_List.Items)index)
		{
		case EN_ChannelMode_List.Items.md_InstantValue:
			switch (en_fctn)
			{
			case EN_DigFunction_List.Items.dfct_ControlInput:
			case EN_DigFunction_List.Items.dfct_OnOffMessage:
			case EN_DigFunction_List.Items.dfct_MsgOpTime:
				return EnVisibility.vs_Enabled;
			default:
				return EnVisibility.vs_Hide;
			}
		case EN_ChannelMode_List.Items.md_Analysis1:
			if (GetValueEnum8("P_SA_MODE1") != 0)
			{
				switch (en_fctn)
				{
				case EN_DigFunction_List.Items.dfct_Counter:
				case EN_DigFunction_List.Items.dfct_OpTime:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
				case EN_DigFunction_List.Items.dfct_QuantityFromTime:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			return EnVisibility.vs_Hide;
		case EN_ChannelMode_List.Items.md_Analysis2:
			if (GetValueEnum8("P_SA_MODE2") != 0)
			{
				switch (en_fctn)
				{
				case EN_DigFunction_List.Items.dfct_Counter:
				case EN_DigFunction_List.Items.dfct_OpTime:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
				case EN_DigFunction_List.Items.dfct_QuantityFromTime:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			return EnVisibility.vs_Hide;
		case EN_ChannelMode_List.Items.md_Analysis3:
			if (GetValueEnum8("P_SA_MODE3") != 0)
			{
				switch (en_fctn)
				{
				case EN_DigFunction_List.Items.dfct_Counter:
				case EN_DigFunction_List.Items.dfct_OpTime:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
				case EN_DigFunction_List.Items.dfct_QuantityFromTime:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			return EnVisibility.vs_Hide;
		case EN_ChannelMode_List.Items.md_Analysis4:
			if (GetValueEnum8("P_SA_MODE4") != 0)
			{
				switch (en_fctn)
				{
				case EN_DigFunction_List.Items.dfct_Counter:
				case EN_DigFunction_List.Items.dfct_OpTime:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
				case EN_DigFunction_List.Items.dfct_QuantityFromTime:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			return EnVisibility.vs_Hide;
		case EN_ChannelMode_List.Items.md_TotalCounter:
			switch (en_fctn)
			{
			case EN_DigFunction_List.Items.dfct_Counter:
			case EN_DigFunction_List.Items.dfct_OpTime:
			case EN_DigFunction_List.Items.dfct_MsgOpTime:
			case EN_DigFunction_List.Items.dfct_QuantityFromTime:
				return EnVisibility.vs_Enabled;
			default:
				return EnVisibility.vs_Hide;
			}
		case EN_ChannelMode_List.Items.md_All:
			if (GetValueEnum8("P_SA_MODE1") != 0 || GetValueEnum8("P_SA_MODE2") != 0 || GetValueEnum8("P_SA_MODE3") != 0 || GetValueEnum8("P_SA_MODE4") != 0)
			{
				switch (en_fctn)
				{
				case EN_DigFunction_List.Items.dfct_Counter:
				case EN_DigFunction_List.Items.dfct_OpTime:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
				case EN_DigFunction_List.Items.dfct_QuantityFromTime:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
				}
			}
			return EnVisibility.vs_Hide;
		default:
			return EnVisibility.vs_Hide;
		}
	}

	/// <summary>
	/// Math results split like analog sources. mres_InstantValue, mres_State and mres_ControlInput
	/// follow the direct analog rules with b_integration. mres_Counter, mres_OpTimeFromState,
	/// mres_Efficiency and mres_OpTimeFromCounter follow the pulse rules, with no instant value.
	/// </summary>
	protected EnVisibility GP_KINDx_ChoiceVisibilityMI(EN_MathResult_List.Items en_mode, bool b_integration, int index)
	{
		switch (en_mode)
		{
		case EN_MathResult_List.Items.mres_InstantValue:
		case EN_MathResult_List.Items.mres_State:
		case EN_MathResult_List.Items.mres_ControlInput:
			switch ((EN_ChannelMode_List.Items)index)
			{
			case EN_ChannelMode_List.Items.md_InstantValue:
				return EnVisibility.vs_Enabled;
			case EN_ChannelMode_List.Items.md_Analysis1:
				if (GetValueEnum8("P_SA_MODE1") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis2:
				if (GetValueEnum8("P_SA_MODE2") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis3:
				if (GetValueEnum8("P_SA_MODE3") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis4:
				if (GetValueEnum8("P_SA_MODE4") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_TotalCounter:
				if (b_integration)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_All:
				if (GetValueEnum8("P_SA_MODE1") != 0 || GetValueEnum8("P_SA_MODE2") != 0 || GetValueEnum8("P_SA_MODE3") != 0 || GetValueEnum8("P_SA_MODE4") != 0)
				{
					if (b_integration)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Hide;
			default:
				return EnVisibility.vs_Hide;
			}
		case EN_MathResult_List.Items.mres_Counter:
		case EN_MathResult_List.Items.mres_OpTimeFromState:
		case EN_MathResult_List.Items.mres_Efficiency:
		case EN_MathResult_List.Items.mres_OpTimeFromCounter:
			switch ((EN_ChannelMode_List.Items)index)
			{
			case EN_ChannelMode_List.Items.md_Analysis1:
				if (GetValueEnum8("P_SA_MODE1") != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis2:
				if (GetValueEnum8("P_SA_MODE2") != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis3:
				if (GetValueEnum8("P_SA_MODE3") != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_Analysis4:
				if (GetValueEnum8("P_SA_MODE4") != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			case EN_ChannelMode_List.Items.md_TotalCounter:
				return EnVisibility.vs_Enabled;
			case EN_ChannelMode_List.Items.md_All:
				if (GetValueEnum8("P_SA_MODE1") != 0 || GetValueEnum8("P_SA_MODE2") != 0 || GetValueEnum8("P_SA_MODE3") != 0 || GetValueEnum8("P_SA_MODE4") != 0)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			default:
				return EnVisibility.vs_Hide;
			}
		default:
			return EnVisibility.vs_Hide;
		}
	}

	/// <summary>
	/// Acts only for slot 4 on device 47, the slot whose offsets 16–19 (4 × 4 to 4 × 4 + 3)
	/// IsAnalogCard reads as P_OPT_SLT5. It removes the digital functions of indexes 6–19 and
	/// unbinds every relay selection of 7 or more.
	/// </summary>
	protected void CheckDISlot4(uint u32_slot)
	{
		if (u32_slot != 4 || !IsDevice(47u))
		{
			return;
		}
		// Index num is channel 41 + num, e.g. index 6 → channel 47 and index 19 → channel 60.
		// Function and signal are zeroed before RemoveChannel clears the references.
		for (uint num = 6u; num < 20; num++)
		{
			switch ((EN_DigFunction_List.Items)GetValueEnum8("P_D_FCTN", (ushort)num))
			{
			case EN_DigFunction_List.Items.dfct_ControlInput:
			case EN_DigFunction_List.Items.dfct_OnOffMessage:
			case EN_DigFunction_List.Items.dfct_Counter:
			case EN_DigFunction_List.Items.dfct_OpTime:
			case EN_DigFunction_List.Items.dfct_MsgOpTime:
			case EN_DigFunction_List.Items.dfct_QuantityFromTime:
				SetValue("P_D_FCTN", (ushort)num, (byte)0);
				SetValue("P_D_SIGNAL", (ushort)num, (byte)0);
				RemoveChannel(41 + num);
				break;
			}
		}
		// Single relay selectors come first, then the arrays of 4 batch, 20 digital, 12 math and
		// 100 limit relays. Each value from 7 upward is reset to 0, and lower values stay.
		if (GetValueEnum8("P_FAIL_RLY") >= 7)
		{
			SetValue("P_FAIL_RLY", 0, (byte)0);
		}
		if (GetValueEnum8("P_RLY_FULL") >= 7)
		{
			SetValue("P_RLY_FULL", 0, (byte)0);
		}
		if (GetValueEnum8("P_MSG_RLY") >= 7)
		{
			SetValue("P_MSG_RLY", 0, (byte)0);
		}
		if (GetValueEnum8("P_COMREL") >= 7)
		{
			SetValue("P_COMREL", 0, (byte)0);
		}
		if (GetValueEnum8("P_TA_RLY") >= 7)
		{
			SetValue("P_TA_RLY", 0, (byte)0);
		}
		if (GetValueEnum8("P_PRN_RELY") >= 7)
		{
			SetValue("P_PRN_RELY", 0, (byte)0);
		}
		if (GetValueEnum8("P_UM_RLY") >= 7)
		{
			SetValue("P_UM_RLY", 0, (byte)0);
		}
		for (uint num2 = 0u; num2 < 4; num2++)
		{
			if (GetValueEnum8("P_BAT_RLY", (ushort)num2) >= 7)
			{
				SetValue("P_BAT_RLY", (ushort)num2, (byte)0);
			}
		}
		for (uint num3 = 0u; num3 < 20; num3++)
		{
			if (GetValueEnum8("P_D_RELAY", (ushort)num3) >= 7)
			{
				SetValue("P_D_RELAY", (ushort)num3, (byte)0);
			}
		}
		for (uint num4 = 0u; num4 < 12; num4++)
		{
			if (GetValueEnum8("P_M_RELY", (ushort)num4) >= 7)
			{
				SetValue("P_M_RELY", (ushort)num4, (byte)0);
			}
		}
		for (uint num5 = 0u; num5 < 100; num5++)
		{
			if (GetValueEnum8("P_LMT_DO", (ushort)num5) >= 7)
			{
				SetValue("P_LMT_DO", (ushort)num5, (byte)0);
			}
		}
	}
}
