/*
 * Lists an offline sensor diagnostic page with three parameters: a test start, a test result and a
 * signal noise value. A column break follows, then an image visible only in the local operation
 * menu.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_SensorDiagnosticPage2_1783910545_1413160605_1_MenuItemsList: IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
      // The three parameters appear before the column break and the image after it. The image is
      // resolved by the data-object name it is given.
      return new MenuListItem[] {new ParameterMenuListItem("SB_AnalogPathTestStart_1"), new ParameterMenuListItem("SB_AnalogPathTestResult_1"), new ParameterMenuListItem("SB_SignalNoise_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VisibleOnlyInLocalOperationMenu, new DataObjectReferenceValue("SensorDiagnosticPage2_1783910545_1413160605_1_Image"))};
      }
    }
}
