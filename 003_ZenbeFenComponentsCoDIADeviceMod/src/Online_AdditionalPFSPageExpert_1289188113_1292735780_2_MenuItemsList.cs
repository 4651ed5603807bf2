/*
 * Returns a one-entry list holding the parameter reference PFS_OutSignalInvert_2. It mirrors the
 * _1 provider in this document, and the two differ only in the trailing index of the class name
 * and of the referenced string.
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

class Online_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// A new array is built on each call, so a caller that changes the returned entries does not alter
/// what later calls receive.
/// </summary>
public MenuListItem[] GetList()
{
MenuListItem[] ret = new MenuListItem[1];
// The name is an ordinary string, so the compiler does not check it against any declared
// parameter.
ret[0] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
return ret;
}
}
}
