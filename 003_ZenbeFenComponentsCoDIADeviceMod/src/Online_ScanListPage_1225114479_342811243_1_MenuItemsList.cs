/*
 * Returns sixteen parameter references to the consecutive elements [0] through [15] of
 * MB_ScanListRegister_1. Each element string repeats the register name after the dot.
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
/// The second number in this class's name, 342811243, matches the first number of the
/// Online_MODBUSDataMap menu listed by the Communication provider in this document.
/// </summary>
class Online_ScanListPage_1225114479_342811243_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Length 16 equals the number of elements listed. Every element i is stored at ret[i], so the
// array index and the bracketed index agree in every entry here.
MenuListItem[] ret = new MenuListItem[16];
// The strings are written out one by one rather than built in a loop. Changing the element count
// therefore means editing both this size and the list of assignments, while keeping ret[i] paired
// with [i].
ret[0] = new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1");
ret[1] = new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1");
ret[2] = new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1");
ret[3] = new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1");
ret[4] = new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1");
ret[5] = new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1");
ret[6] = new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1");
ret[7] = new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1");
ret[8] = new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1");
ret[9] = new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1");
ret[10] = new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1");
ret[11] = new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1");
ret[12] = new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1");
ret[13] = new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1");
ret[14] = new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1");
// The last element, [15], fills the final slot. An element [16] would need length 17, or its
// assignment would throw IndexOutOfRangeException.
ret[15] = new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1");
return ret;
}
}
}
