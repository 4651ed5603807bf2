// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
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
/// Item list for the third simulation expert page. It lists two parameters, in the order assigned
/// below.
/// </summary>
class Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Keep this length equal to the number of filled slots. Any unfilled index stays null in the
// returned array.
MenuListItem[] ret = new MenuListItem[2];
// Parameter names carry a trailing instance suffix such as _1. The suffix is part of the
// identifier and must not be dropped.
ret[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
ret[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
return ret;
}
}
}
