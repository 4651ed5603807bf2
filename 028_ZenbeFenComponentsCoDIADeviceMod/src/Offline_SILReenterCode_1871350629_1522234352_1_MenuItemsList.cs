/*
 * Builds a mixed list in this order: the SIL_WrongSafetyCode_1 parameter, then a
 * ColumnbreakMenuListItem, then an ImageMenuListItem.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  class Offline_SILReenterCode_1871350629_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Unlike the parameter entry, the image takes its identifier wrapped in a
      // DataObjectReferenceValue, along with 0 and MenuListItemAttribute.xform.
      return
        new MenuListItem[]
        {
          new ParameterMenuListItem (Offline_Identifiers.SIL_WrongSafetyCode_1),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(0, MenuListItemAttribute.xform, new DataObjectReferenceValue (Offline_Identifiers.SILReenterCode_1871350629_1522234352_1_Image)),
        };
    }
  }
}
