/*
 * Returns two parameter entries, the minimum then the maximum measured temperature. Each is named
 * by its C4W_ identifier string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("C4W_MeasTempMin_1"),
new ParameterMenuListItem("C4W_MeasTempMax_1"),
};
return list;}}}
