/*
 * Returns a one-entry list whose MenuMenuListItem names the
 * Online_SignalAsymmetryPage_782494151_193647492_1 menu by its identifier string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_SignalAsymmetryPage_782494151_193647492_1"),
};
return list;}}}
