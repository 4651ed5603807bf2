// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
/// <summary>
/// Item list for the process parameters menu. It holds three submenus and no parameters. The array
/// order is the order in which the items are returned.
/// </summary>
class Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Size 3 must match the three assignments below. When a submenu is added or removed, change the
// length and the indices together.
MenuListItem[] ret = new MenuListItem[3];
// Each string is a menu identifier. It has to match the name of a defined menu exactly, because
// the string is the only link to it.
ret[0] = new MenuMenuListItem("Online_ProcessParametersPage_1708772557_1142674156_1");
ret[1] = new MenuMenuListItem("Online_LowFlowCutoff_956782817_1142674156_1");
ret[2] = new MenuMenuListItem("Online_EmptyPipeDetection_154751816_1142674156_1");
return ret;
}
}
}
