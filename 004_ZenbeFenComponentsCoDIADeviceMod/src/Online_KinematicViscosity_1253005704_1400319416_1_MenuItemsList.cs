/*
 * Returns a new one-element array on each call, whose single MenuMenuListItem refers to a further
 * KinematicViscosity menu by id.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_KinematicViscosity_1253005704_1400319416_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[1]
{
new MenuMenuListItem("Online_KinematicViscosity_1884426784_1253005704_1")
};
}
}
}
