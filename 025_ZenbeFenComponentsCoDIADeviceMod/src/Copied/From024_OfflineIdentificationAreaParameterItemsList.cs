// Copied from part 024 (src/OfflineIdentificationAreaParameterItemsList.cs): OfflineIdentificationAreaParameterItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// Offline header parameters: device name, tag and current event category, all in one column.
  /// </summary>
  internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] listItemList;

      listItemList = new MenuListItem[3];

      listItemList[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
      listItemList[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
      // ShowHeader is set only on the event category entry, in the same way as in the online list.
      listItemList[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1", MenuListItemAttribute.ShowHeader);

      return listItemList;
    }
  }
}
