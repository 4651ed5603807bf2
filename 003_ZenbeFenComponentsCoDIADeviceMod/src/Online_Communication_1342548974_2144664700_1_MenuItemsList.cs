/*
 * Returns a four-entry list built with MenuMenuListItem rather than ParameterMenuListItem. Each
 * entry is given a name string that starts with Online_, like the provider classes in this
 * namespace.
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

class Online_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Each call allocates fresh item objects, so nothing is cached between calls.
/// </summary>
public MenuListItem[] GetList()
{
// There are four slots for the four assignments below. The numeric segments in each name must be
// copied exactly, since the strings are not checked at compile time.
MenuListItem[] ret = new MenuListItem[4];
ret[0] = new MenuMenuListItem("Online_MODBUSConfig_1961647949_1342548974_1");
ret[1] = new MenuMenuListItem("Online_MODBUSCompatibility_976520986_1342548974_1");
ret[2] = new MenuMenuListItem("Online_MODBUSInfo_2103788851_1342548974_1");
ret[3] = new MenuMenuListItem("Online_MODBUSDataMap_342811243_1342548974_1");
return ret;
}
}
}
