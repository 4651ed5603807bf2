/*
 * Lists the sixteen elements of the MB_ScanListRegister_1 array parameter, indices 0 through 15,
 * as ParameterMenuListItem entries in a new array built on each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_ScanListPage_1225114479_342811243_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The length 16 must equal the entry count or the initializer will not compile. Because the
// indices are consecutive from 0, position k of the result names element k, so returned[15] is
// MB_ScanListRegister_1[15]. A longer scan list needs both new entries and a larger length.
return new MenuListItem[16]
{
new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1")
,new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1")
};
}
}
}
