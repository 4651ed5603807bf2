// Copied for part 017 from part 004 (src/Online_MessageNumbers_1157377631_324958438_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_MessageNumbers_1157377631_324958438_1_MenuItemsList: copied from part 004 (src/Online_MessageNumbers_1157377631_324958438_1_MenuItemsList.cs).
    /// <summary>
/// Menu provider for the message number page; returns one parameter entry per element of the
/// message number array.
/// </summary>
internal class Online_MessageNumbers_1157377631_324958438_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The array size must equal the number of initializers, so adding or removing a key without
// changing 32 fails to compile. Keys use the form "Array[i].Member" for indices 0 through 31, one
// entry per element, in index order. Each key is looked up by string, so a typo is not caught at
// compile time.
return new MenuListItem[32]
{
new ParameterMenuListItem("C4W_FlexMessageNumber_1[0].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[1].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[2].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[3].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[4].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[5].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[6].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[7].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[8].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[9].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[10].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[11].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[12].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[13].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[14].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[15].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[16].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[17].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[18].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[19].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[20].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[21].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[22].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[23].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[24].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[25].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[26].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[27].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[28].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[29].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[30].C4W_FlexMessageNumber_1")
,new ParameterMenuListItem("C4W_FlexMessageNumber_1[31].C4W_FlexMessageNumber_1")
};
}
}
}
