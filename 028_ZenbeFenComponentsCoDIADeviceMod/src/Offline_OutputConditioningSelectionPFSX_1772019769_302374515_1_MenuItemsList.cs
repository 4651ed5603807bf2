/*
 * Returns a single ParameterMenuListItem for PFS_FrequencyDamping_1, with no menu references.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // A new array and item are created on each call, so callers never share an instance.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.PFS_FrequencyDamping_1),
        };
    }
  }
}
