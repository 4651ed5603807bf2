/*
 * Lists the states a precise-time port can report. The nested enum holds the raw codes, and
 * GetList turns each one into an item with a running position and a localized label, in
 * declaration order, building a new list on every call.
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
public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider
{
/// <summary>
/// Codes are 1–4, 8 and 9; 0, 5, 6, 7 and anything above 9 have no member, so a raw value there
/// matches no entry in the list.
/// </summary>
public enum PreciseTimePortState_ENUM8_List: uint
{
PreciseTimePortState_PTP_PST_INITIALIZING = 1,
PreciseTimePortState_PTP_PST_FAULTY = 2,
PreciseTimePortState_PTP_PST_DISABLED = 3,
PreciseTimePortState_PTP_PST_LISTENING = 4,
/// <summary>
/// The gap before 8 is where position and code stop lining up: UNCALIBRATED is code 8 at list
/// position 4, and SLAVE is code 9 at position 5.
/// </summary>
PreciseTimePortState_PTP_PST_UNCALIBRATED = 8,
PreciseTimePortState_PTP_PST_SLAVE = 9
}

public EnumItemsList GetList()
{
	// Six items, positions 0–5; each label's key and readable text are the same word.
	return new EnumItemsList( new IEnumListItem[] {
		new EnumListItem(0, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_INITIALIZING, new LocalizedString("DeviceModelResources", "Initializing", "b993bb88-a994-6470-f414-14fe07243b1b", "Initializing")),
		new EnumListItem(1, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_FAULTY, new LocalizedString("DeviceModelResources", "Faulty", "433e472a-473e-f210-2132-4119bdb5d1a3", "Faulty")),
		new EnumListItem(2, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_DISABLED, new LocalizedString("DeviceModelResources", "Disabled", "4b3c3c18-3a24-f00e-ef2f-400120223706", "Disabled")),
		new EnumListItem(3, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_LISTENING, new LocalizedString("DeviceModelResources", "Listening", "b9a34f1b-3c28-faf5-0b12-3613321b4013", "Listening")),
		new EnumListItem(4, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_UNCALIBRATED, new LocalizedString("DeviceModelResources", "Uncalibrated", "bc959e94-9895-6454-000b-11fe13243514", "Uncalibrated")),
		new EnumListItem(5, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_SLAVE, new LocalizedString("DeviceModelResources", "Slave", "4e2a511b-4d32-1910-222b-cc9fbdb5d1b0", "Slave"))
	});
}
}
  #endregion
}
