/*
 * Returns four parameter references to FLOW output values, numbered 1, 2, 3 and 6 in their names,
 * stored at indices 0 to 3.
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
/// The menu name Online_ProcessValuesExpertPage_1183723861_1404910661_1, listed by the
/// ProcessValuesExpert provider in this document, equals this class's name without its
/// _MenuItemsList suffix.
/// </summary>
class Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The array index and the number inside each name are independent. FLOW_Out6Value_1 sits at
// ret[3], so the gap in the names leaves no gap in the array.
MenuListItem[] ret = new MenuListItem[4];
ret[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
ret[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
ret[2] = new ParameterMenuListItem("FLOW_Out3Value_1");
ret[3] = new ParameterMenuListItem("FLOW_Out6Value_1");
return ret;
}
}
}
