/*
 * Returns two parameter references, LE_MaximumScale_1 and LE_IntMedHeight_1, then a column break
 * and the image named LinearizationPage_Pyramid_1500772003_939484704_1_Image. No help strings are
 * included, and a new array is built on each call.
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
  internal class Online_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList() {
      // The image is last and follows the only column break, matching the layout of the base
      // linearization list.
      return new MenuListItem[] {
        new ParameterMenuListItem("LE_MaximumScale_1"),
        new ParameterMenuListItem("LE_IntMedHeight_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LinearizationPage_Pyramid_1500772003_939484704_1_Image"), false)
      };
    }
  }
}
