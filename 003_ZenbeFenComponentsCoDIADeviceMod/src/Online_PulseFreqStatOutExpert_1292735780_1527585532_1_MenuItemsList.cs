/*
 * Returns three menu-type entries in order: the common page, the output page and the additional
 * page, with every name ending in _1.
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
/// The third name, Online_AdditionalPFSPageExpert_1289188113_1292735780_1, equals the first
/// provider class in this document without its _MenuItemsList suffix. Its second number matches
/// this class's first number, 1292735780.
/// </summary>
class Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// There are three slots here. The _2 twin of this class uses the same length and order, so keeping
// the two in step means editing both.
MenuListItem[] ret = new MenuListItem[3];
ret[0] = new MenuMenuListItem("Online_CommonPFSPageExpert_681381843_1292735780_1");
ret[1] = new MenuMenuListItem("Online_PFSOutputPageExpert_476010285_1292735780_1");
ret[2] = new MenuMenuListItem("Online_AdditionalPFSPageExpert_1289188113_1292735780_1");
return ret;
}
}
}
