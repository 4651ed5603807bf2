/*
 * Returns a single entry that points to another menu by identifier. The number 926720203 in that
 * identifier repeats the first number in this class's name.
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
  class Online_ConfigurationBackupDispExpert_926720203_423663482_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        // Builds a new one-entry array on each call.
        return new MenuListItem[] {
            new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_638428842_926720203_1")
           };
    }
  }
}
