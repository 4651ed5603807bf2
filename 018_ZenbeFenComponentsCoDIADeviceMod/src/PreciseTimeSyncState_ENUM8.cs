/*
 * Maps the two sync-state codes to localized labels. The nested enum fixes the codes, and GetList
 * wraps each in a list item with its running position, building a new list on each call.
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
public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider
{
/// <summary>
/// Only 1 and 2 are defined, so a raw 0 matches no entry; position is code − 1 for both members.
/// </summary>
public enum PreciseTimeSyncState_ENUM8_List: uint
{
PreciseTimeSyncState_PreciseTimeSyncStateBad = 1,
PreciseTimeSyncState_PreciseTimePSyncStateGood = 2
}

public EnumItemsList GetList()
{
	// Bad comes first at position 0 and Good second at position 1.
	return new EnumItemsList( new IEnumListItem[] {
		new EnumListItem(0, (uint)PreciseTimeSyncState_ENUM8_List.PreciseTimeSyncState_PreciseTimeSyncStateBad, new LocalizedString("DeviceModelResources", "Bad", "bfb24e4f-5c42-0023-2b4f-36fa3f2e3005", "Bad")),
		new EnumListItem(1, (uint)PreciseTimeSyncState_ENUM8_List.PreciseTimeSyncState_PreciseTimePSyncStateGood, new LocalizedString("DeviceModelResources", "Good", "bd95ba98-cb4d-1002-3e3c-451e25394027", "Good"))
	});
}
}
  #endregion
}
