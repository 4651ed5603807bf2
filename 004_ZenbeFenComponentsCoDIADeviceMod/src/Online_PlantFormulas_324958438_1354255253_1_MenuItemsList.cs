/*
 * Returns six menu entries, one for each plant-formula sub-menu. The entries cover names,
 * formulas, values, message formulas, message numbers and special formulas, in that order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Every identifier string here shares the same trailing number pair. A new formula menu added to
/// this list would have to use its own exact identifier.
/// </summary>
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new MenuMenuListItem("Online_PlantFormulaNames_103143768_324958438_1"),
new MenuMenuListItem("Online_PlantFormulas_474537245_324958438_1"),
new MenuMenuListItem("Online_PlantFormulaValues_125914508_324958438_1"),
new MenuMenuListItem("Online_MessageFormulas_691475899_324958438_1"),
new MenuMenuListItem("Online_MessageNumbers_1157377631_324958438_1"),
new MenuMenuListItem("Online_SpecialFormulas_173873252_324958438_1"),
};
return list;}}}
