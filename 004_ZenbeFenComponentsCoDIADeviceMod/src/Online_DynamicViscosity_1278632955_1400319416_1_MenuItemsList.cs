/*
 * Returns a new one-element array on each call, whose only entry is a MenuMenuListItem naming a
 * second DynamicViscosity menu by its id.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_DynamicViscosity_1278632955_1400319416_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[1]
{
new MenuMenuListItem("Online_DynamicViscosity_882494086_1278632955_1")
};
}
}
}
