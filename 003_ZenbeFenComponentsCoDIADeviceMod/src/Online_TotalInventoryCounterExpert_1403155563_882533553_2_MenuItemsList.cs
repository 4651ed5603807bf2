/*
 * Returns one menu-type entry naming the counter expert page with the suffix _2. It is otherwise
 * identical to the _1 and _3 providers in this document.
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
/// The trailing _2 of the referenced name must stay in step with this class's own trailing _2,
/// because the three twins are told apart only by that index.
/// </summary>
class Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// One slot for one entry; writing to ret[1] would throw IndexOutOfRangeException unless this
// length is raised.
MenuListItem[] ret = new MenuListItem[1];
ret[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2");
return ret;
}
}
}
