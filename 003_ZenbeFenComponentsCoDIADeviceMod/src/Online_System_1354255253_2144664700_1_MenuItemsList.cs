/*
 * Returns three menu-type entries, for event handling, management and the amplifier, each built as
 * a MenuMenuListItem from its full name string.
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
/// Every listed name has 1354255253, this class's first number, as its second numeric segment. This
/// is the same pattern the other providers in this document follow for the menus they list.
/// </summary>
class Online_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// There are three slots for three assignments. Dropping an entry means shrinking this length as
// well; otherwise a null is left at the end of the array.
MenuListItem[] ret = new MenuListItem[3];
ret[0] = new MenuMenuListItem("Online_EventHandling_414131171_1354255253_1");
ret[1] = new MenuMenuListItem("Online_Management_1978406533_1354255253_1");
ret[2] = new MenuMenuListItem("Online_Amplifier_1594876506_1354255253_1");
return ret;
}
}
}
