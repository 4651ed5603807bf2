// Copied from part 024 (src/OfflineIdentificationAreaMenuItemsList.cs): OfflineIdentificationAreaMenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// Offline identification header, laid out like the online one but ending with the offline
  /// parameter block.
  /// </summary>
  internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] listItemList;

      listItemList = new MenuListItem[3];

      listItemList[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
      listItemList[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
      listItemList[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");

      return listItemList;
    }
  }
}
