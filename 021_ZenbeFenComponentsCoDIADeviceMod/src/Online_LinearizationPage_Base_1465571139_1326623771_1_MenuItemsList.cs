/*
 * Lists five linearization parameter references, a column break and an image, with no string
 * entries, so no help texts accompany these parameters. A new array is built per call.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
  internal class Online_LinearizationPage_Base_1465571139_1326623771_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // Unlike the other image lists here, this one has only one column break, placed before the
      // image, which is the last entry.
      return new MenuListItem[] {
        new ParameterMenuListItem("LE_CstLinType_1"),
        new ParameterMenuListItem("LE_CustomUnit_1"),
        new ParameterMenuListItem("LE_CustomUnitText_1"),
        new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
        new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LinearizationPage_Base_1465571139_1326623771_1_Image"), false)
      };
    }
  }
}
