/*
 * Supplies the choices for resetting stored minimum and maximum temperature values. The nested
 * enum fixes each raw code, and GetList wraps the codes in list items with a running position and
 * a localized label, building a new list per call.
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
public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>
/// Codes are spread out, not sequential: 241 and 242 each pick one temperature, 295 picks both, and
/// 32823 cancels. All of them fit in 16 bits, but 295 and 32823 do not fit in 8.
/// </summary>
public enum ResetAddMinMaxValues_ENUM16_List: uint
{
/// <summary>
/// 32823 is the same Cancel code used by ResetLevel_ENUM16 and Reset_ENUM16.
/// </summary>
ResetAddMinMaxValues_Cancel = 32823,
ResetAddMinMaxValues_MainboardTempPointer = 242,
ResetAddMinMaxValues_MeasuredTempPointer = 241,
ResetAddMinMaxValues_AllTempPointers = 295
}

public EnumItemsList GetList()
{
	// Cancel is placed first at position 0. The mainboard pointer (242) is labeled main electronic
	// temperature, and the measured pointer (241) is labeled medium temperature.
	return new EnumItemsList( new IEnumListItem[] {
		new EnumListItem(0, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "525a5a49-ecee-b76f-b7f3-b4b0dfbda7c4", "Cancel")),
		new EnumListItem(1, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MainboardTempPointer, new LocalizedString("DeviceModelResources", "MainElectronicTemperature", "de3d3d23-17d0-9056-95b7-86729d91a5a8", "Main electronic temperature")),
		new EnumListItem(2, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MeasuredTempPointer, new LocalizedString("DeviceModelResources", "MediumTemperature", "b6b8ca9a-ccbd-984f-95ce-96734b28322d", "Medium temperature")),
		new EnumListItem(3, (uint)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_AllTempPointers, new LocalizedString("DeviceModelResources", "All", "4d656942-5f62-17ae-2f5e-a5b0e0ceb4d2", "All"))
	});
}
}
  #endregion
}
