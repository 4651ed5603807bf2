// Copied for part 017 from part 004 (src/Copied/Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList: copied from part 004 (src/Copied/Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList.cs).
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
