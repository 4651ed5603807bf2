/*
 * Supplies the selectable entries for a clock accuracy value. The nested enum fixes the raw code
 * of each accuracy step, and GetList pairs each code with a running position and a localized
 * label. Callers get the entries from GetList, which builds a fresh list on every call because
 * nothing is cached. The enum lets each item's raw code be written by name instead of as a bare
 * number.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;       //EnumDataType
using CoDIA.Extension.DataTypes.Ranges;
using CoDIA.Extension.DataTypes.Limits;
using CoDIA.Extension.DataTypes.DisplayFormat;
using CoDIA.Extension.DataTypes.EditFormat;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List.ItemAggregation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Version;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
  #region Enumerations

/// <summary>
/// Returns a Enumeration List filled with ENUMERATION Items
/// </summary>
public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider
{
/// <summary>
/// Raw codes run without gaps from 32 to 49, one per accuracy step from finest to coarsest, so
/// every code fits in one byte; 0 to 31 and anything above 49 have no member.
/// </summary>
public enum PreciseTimeClockAccuracy_ENUM8_List: uint
{
/// <summary>
/// The first code, 32, sits at list position 0, and position = code − 32 holds for every entry
/// below, e.g. ACC_1ms is 41 and sits at position 9.
/// </summary>
PreciseTimeClockAccuracy_ACC_25ns = 32,
PreciseTimeClockAccuracy_ACC_100ns = 33,
PreciseTimeClockAccuracy_ACC_250ns = 34,
PreciseTimeClockAccuracy_ACC_1us = 35,
PreciseTimeClockAccuracy_ACC_2_5us = 36,
PreciseTimeClockAccuracy_ACC_10us = 37,
PreciseTimeClockAccuracy_ACC_25us = 38,
PreciseTimeClockAccuracy_ACC_100us = 39,
PreciseTimeClockAccuracy_ACC_250us = 40,
PreciseTimeClockAccuracy_ACC_1ms = 41,
PreciseTimeClockAccuracy_ACC_2_5ms = 42,
PreciseTimeClockAccuracy_ACC_10ms = 43,
PreciseTimeClockAccuracy_ACC_25ms = 44,
PreciseTimeClockAccuracy_ACC_100ms = 45,
PreciseTimeClockAccuracy_ACC_250ms = 46,
/// <summary>
/// From here the steps widen: 1 s (47) is followed directly by 10 s (48), with no step between
/// them.
/// </summary>
PreciseTimeClockAccuracy_ACC_1s = 47,
PreciseTimeClockAccuracy_ACC_10s = 48,
/// <summary>
/// The last code, 49, is open-ended: it covers every accuracy worse than 10 s rather than one fixed
/// value.
/// </summary>
PreciseTimeClockAccuracy_ACC_gt10s = 49
}

/// <summary>
/// Builds a new EnumItemsList on each call from an array of 18 items. In each EnumListItem the
/// first argument is the running position 0–17, the second the enum code cast to uint, and the
/// third a LocalizedString made from the shared resource set name, a key, an identifier and the
/// readable label.
/// </summary>
public EnumItemsList GetList()
{
	// Positions are written as literals, not computed, so inserting or moving an item means
	// renumbering the following first arguments by hand to keep position = code − 32.
	return new EnumItemsList( new IEnumListItem[] {
		new EnumListItem(0, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25ns, new LocalizedString("DeviceModelResources", "25ns", "266f3b37-0f24-2e33-baee-cc90ad97ce8c", "25 ns")),
		new EnumListItem(1, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100ns, new LocalizedString("DeviceModelResources", "100ns", "2131364b-3c20-efef-2962-cc90ad97ce8b", "100 ns")),
		new EnumListItem(2, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250ns, new LocalizedString("DeviceModelResources", "250ns", "2631364b-3c21-f4ef-2962-cc90ad97ce8c", "250 ns")),
		new EnumListItem(3, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1us, new LocalizedString("DeviceModelResources", "1us", "66742709-5262-bfbf-baee-cc90ad97ce8b", "1 us")),
		new EnumListItem(4, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_2_5us, new LocalizedString("DeviceModelResources", "2_5_us", "50363d4b-3c21-1ff4-1a64-4090ad97ce8c", "2.5 us")),
		new EnumListItem(5, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10us, new LocalizedString("DeviceModelResources", "10us", "21763b37-0e1f-3533-baee-cc90ad97ce8b", "10 us")),
		new EnumListItem(6, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25us, new LocalizedString("DeviceModelResources", "25us", "26763b37-0f24-3533-baee-cc90ad97ce8c", "25 us")),
		new EnumListItem(7, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100us, new LocalizedString("DeviceModelResources", "100us", "21313d4b-3c20-efef-3062-cc90ad97ce8b", "100 us")),
		new EnumListItem(8, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250us, new LocalizedString("DeviceModelResources", "250us", "26313d4b-3c21-f4ef-3062-cc90ad97ce8c", "250 us")),
		new EnumListItem(9, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1ms, new LocalizedString("DeviceModelResources", "1ms", "5e742709-4a62-bfbf-baee-cc90ad97ce8b", "1 ms")),
		new EnumListItem(10, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_2_5ms, new LocalizedString("DeviceModelResources", "2_5ms", "5036354b-3c21-1ff4-2862-cc90ad97ce8c", "2.5 ms")),
		new EnumListItem(11, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10ms, new LocalizedString("DeviceModelResources", "10ms", "216e3b37-0e1f-2d33-baee-cc90ad97ce8b", "10 ms")),
		new EnumListItem(12, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25ms, new LocalizedString("DeviceModelResources", "25ms", "266e3b37-0f24-2d33-baee-cc90ad97ce8c", "25 ms")),
		new EnumListItem(13, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100ms, new LocalizedString("DeviceModelResources", "100ms", "2131354b-3c20-efef-2862-cc90ad97ce8b", "100 ms")),
		new EnumListItem(14, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250ms, new LocalizedString("DeviceModelResources", "250ms", "2631354b-3c21-f4ef-2862-cc90ad97ce8c", "250 ms")),
		new EnumListItem(15, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1s, new LocalizedString("DeviceModelResources", "1s", "6460f84b-dcee-bfbf-baee-cc90ad97ce8b", "1s")),
		new EnumListItem(16, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10s, new LocalizedString("DeviceModelResources", "10s", "21742709-0d62-bfbf-baee-cc90ad97ce8b", "10s")),
		new EnumListItem(17, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_gt10s, new LocalizedString("DeviceModelResources", "GreaterThant10s", "d96328be-3c36-3225-1c63-320302003030", "Greater than 10s"))
	});
}
}
  #endregion
}
