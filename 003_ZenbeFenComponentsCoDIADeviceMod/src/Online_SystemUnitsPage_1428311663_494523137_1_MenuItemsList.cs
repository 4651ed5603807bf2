/*
 * Returns six parameter references, one per SU_ unit setting, in the order mass flow, mass, volume
 * flow, volume, density and temperature.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.Custom;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.LocalStructs;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Custom;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.Collections;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Implementations;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMLSchema;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.Tools;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.References;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.ParameterTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

/// <summary>
/// The provider is stateless. The returned array is new on each call and its entries are created
/// from constant strings, so the result never depends on earlier calls.
/// </summary>
class Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Six slots fit indices 0 to 5. Each rate setting is followed by its matching quantity setting,
// mass flow then mass and volume flow then volume, before the two single settings.
MenuListItem[] ret = new MenuListItem[6];
ret[0] = new ParameterMenuListItem("SU_MassFlow_1");
ret[1] = new ParameterMenuListItem("SU_Mass_1");
ret[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
ret[3] = new ParameterMenuListItem("SU_Volume_1");
ret[4] = new ParameterMenuListItem("SU_Density_1");
ret[5] = new ParameterMenuListItem("SU_Temperature_1");
return ret;
}
}
}
