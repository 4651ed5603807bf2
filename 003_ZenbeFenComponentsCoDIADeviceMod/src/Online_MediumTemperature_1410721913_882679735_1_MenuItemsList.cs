/*
 * Returns a single MenuMenuListItem entry naming
 * Online_MediumTemperaturePage_253804039_1410721913_1. The list holds one menu-type item and no
 * parameter items.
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

class Online_MediumTemperature_1410721913_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// This is a one-slot array. Adding a second entry requires raising this length, because writing
// ret[1] into a length-1 array throws IndexOutOfRangeException.
MenuListItem[] ret = new MenuListItem[1];
// The second numeric segment of the name, 1410721913, equals the first numeric segment of this
// provider's own class name.
ret[0] = new MenuMenuListItem("Online_MediumTemperaturePage_253804039_1410721913_1");
return ret;
}
}
}
