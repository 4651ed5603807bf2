/*
 * Returns the seven entries of the download root menu, listed alphabetically by identifier.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // These are MenuMenuListItem entries rather than ParameterMenuListItem entries, so each
      // refers to another menu by its identifier, not to a single parameter.
      var itemList = new MenuListItem[]
      {
        new MenuMenuListItem("Download_Dataset_Clone"),
        new MenuMenuListItem("Download_Dataset_Linearisation"),
        new MenuMenuListItem("Download_Dataset_MakeItRun"),
        new MenuMenuListItem("Download_Dataset_Mapping"),
        new MenuMenuListItem("Download_Dataset_Restore"),
        new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice"),
        new MenuMenuListItem("Download_Dataset_Setup"),
      };
      return itemList;
    }
  }
}
