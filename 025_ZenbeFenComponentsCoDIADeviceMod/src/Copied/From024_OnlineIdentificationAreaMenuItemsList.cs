// Copied from part 024 (src/OnlineIdentificationAreaMenuItemsList.cs): OnlineIdentificationAreaMenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// Online identification header: left image, right image, then the online parameter block.
  /// </summary>
  internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] listItemList;

      listItemList = new MenuListItem[3];

      listItemList[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
      listItemList[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
      // Only this entry differs from the offline header; the two image menus are shared.
      listItemList[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");

      return listItemList;
    }
  }
}
