/*
 * Returns the same three menu entries as the _1 twin, the common, output and additional pages, but
 * every name ends in _2 instead of _1.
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
/// Index 2 names Online_AdditionalPFSPageExpert_1289188113_1292735780_2, the class in this document
/// that lists only PFS_OutSignalInvert_2, so the _2 suffix runs through this whole chain.
/// </summary>
class Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The length must match the assignments below; an array that is too short throws at the first
// out-of-range index.
MenuListItem[] ret = new MenuListItem[3];
ret[0] = new MenuMenuListItem("Online_CommonPFSPageExpert_681381843_1292735780_2");
ret[1] = new MenuMenuListItem("Online_PFSOutputPageExpert_476010285_1292735780_2");
ret[2] = new MenuMenuListItem("Online_AdditionalPFSPageExpert_1289188113_1292735780_2");
return ret;
}
}
}
