/*
 * Returns seven ParameterMenuListItem entries, each for one element of the STD_CDICyclicAssign_1
 * array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Each name has the form array[index].member, with the array name repeated after the dot. Indices
/// 0 to 6 give seven entries, so an eighth element would need a new entry with index 7.
/// </summary>
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("STD_CDICyclicAssign_1[0].STD_CDICyclicAssign_1"),
new ParameterMenuListItem("STD_CDICyclicAssign_1[1].STD_CDICyclicAssign_1"),
new ParameterMenuListItem("STD_CDICyclicAssign_1[2].STD_CDICyclicAssign_1"),
new ParameterMenuListItem("STD_CDICyclicAssign_1[3].STD_CDICyclicAssign_1"),
new ParameterMenuListItem("STD_CDICyclicAssign_1[4].STD_CDICyclicAssign_1"),
new ParameterMenuListItem("STD_CDICyclicAssign_1[5].STD_CDICyclicAssign_1"),
new ParameterMenuListItem("STD_CDICyclicAssign_1[6].STD_CDICyclicAssign_1"),
};
return list;}}}
