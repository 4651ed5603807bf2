/*
 * Offers a cancel choice and a combined reset-and-totalize action as a selectable list. The nested
 * enum fixes the two codes, and GetList wraps them as items at positions 0 and 1, building a new
 * list per call.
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
public class Reset_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>
/// Cancel uses code 32823, the same as the Cancel members of ResetLevel_ENUM16 and
/// ResetAddMinMaxValues_ENUM16; 198 is the action code.
/// </summary>
public enum Reset_ENUM16_List: uint
{
Reset_Cancel = 32823,
Reset_ResetAndTotalize = 198
}

public EnumItemsList GetList()
{
	// Only the second item passes a fifth string to LocalizedString: a longer description
	// alongside the short label.
	return new EnumItemsList( new IEnumListItem[] {
		new EnumListItem(0, (uint)Reset_ENUM16_List.Reset_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "ee04ebcc-f37b-584a-3582-72456a7d622e", "Cancel")),
		new EnumListItem(1, (uint)Reset_ENUM16_List.Reset_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "46596c3d-5551-3c2a-09d8-dcbadec6b2bd", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."))
	});
}
}
  #endregion
}
