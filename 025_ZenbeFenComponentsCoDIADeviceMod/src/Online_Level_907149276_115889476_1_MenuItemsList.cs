/*
 * Returns one entry naming a sub-menu. Its identifier carries 907149276, the first number in this
 * class's name, the same pattern as the other single-entry lists here.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  class Online_Level_907149276_115889476_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        return new MenuListItem[] {
            new MenuMenuListItem("Online_LevelPage_1758693814_907149276_1")
           };
    }
  }
}
