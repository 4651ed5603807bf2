/*
 * Returns six parameter references as three pairs, with each TIC_Value_n followed by
 * TIC_OverflowValue_n, for n = 1, 2 and 3.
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
/// The class holds no state, and the list is rebuilt from constant strings on every call.
/// </summary>
class Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The pair for counter n sits at ret[2n - 2] and ret[2n - 1]. For n = 3 that is ret[4] and ret[5],
// the last two slots of this length-6 array, so a fourth counter would need length 8.
MenuListItem[] ret = new MenuListItem[6];
ret[0] = new ParameterMenuListItem("TIC_Value_1");
ret[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
ret[2] = new ParameterMenuListItem("TIC_Value_2");
ret[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
ret[4] = new ParameterMenuListItem("TIC_Value_3");
ret[5] = new ParameterMenuListItem("TIC_OverflowValue_3");
return ret;
}
}
}
