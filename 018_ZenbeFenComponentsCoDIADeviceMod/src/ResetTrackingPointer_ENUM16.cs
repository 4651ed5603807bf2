/*
 * Provides the choices for resetting a tracking pointer. The nested enum gives each raw code a
 * name, and GetList pairs each code with a running position and a localized label, building a
 * fresh list on each call.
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
public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>
/// Off uses the high code 33004, while the two pointers use 165 and 164. The pointers are declared
/// in descending order, so temperature (164) lands at position 2, after clamping voltage (165) at
/// position 1.
/// </summary>
public enum ResetTrackingPointer_ENUM16_List: uint
{
ResetTrackingPointer_Off = 33004,
ResetTrackingPointer_ClampingVoltagePointer = 165,
ResetTrackingPointer_TemperaturPointer = 164
}

public EnumItemsList GetList()
{
	// ClampingVoltagePointer is shown as "Terminal voltage 1", so the label does not repeat the
	// member name.
	return new EnumItemsList( new IEnumListItem[] {
		new EnumListItem(0, (uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_Off, new LocalizedString("DeviceModelResources", "Off", "fcfef6db-eced-b78e-cae8-c69cd4e56a3b", "Off")),
		new EnumListItem(1, (uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_ClampingVoltagePointer, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "ded8d4ab-b5bf-5e61-a6c6-aa8aafa58528", "Terminal voltage 1")),
		new EnumListItem(2, (uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_TemperaturPointer, new LocalizedString("DeviceModelResources", "Temperature", "e3c4d8aa-5b62-1d06-2944-3d2051465112", "Temperature"))
	});
}
}
  #endregion
}
