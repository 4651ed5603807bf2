// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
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
/// Item list for the sensor supervision page. It lists two parameters and no submenus.
/// </summary>
class Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The length must equal the number of assignments, or the array keeps null entries or throws on an
// index past its end.
MenuListItem[] ret = new MenuListItem[2];
// ParameterMenuListItem refers to a variable by name, while MenuMenuListItem refers to a menu.
// Picking the wrong kind makes the name point at the wrong sort of object.
ret[0] = new ParameterMenuListItem("C4W_MaxTemperature_1");
ret[1] = new ParameterMenuListItem("C4W_MinTemperature_1");
return ret;
}
}
}
