/*
 * Supplies a menu whose sole content is a reference to one other menu page, named by string.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
internal class Online_DeviceCheckExpert_1890548116_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Returns a new one-element array per call. The page is found only through its name string.
/// </summary>
public MenuListItem[] GetList()
{
return new MenuListItem[]
{
new MenuMenuListItem(@"Online_DeviceCheckExpertPage_49821113_1890548116_1"),
};
}
}
}
