// Copied from part 036 (Offline_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Lists the offline first echo factor page: three parameters, then a column break before the
    /// illustration.
    /// </summary>
    internal class Offline_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList: IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
      // The image is flagged VisibleOnlyInLocalOperationMenu, so the break moves it to its own
      // column wherever it is shown.
      return new MenuListItem[] {new ParameterMenuListItem("SB_FirstEchoMode_1"), new ParameterMenuListItem("SB_FixFactFromHighestEcho_1"), new ParameterMenuListItem("SB_FixFactFromEwc_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VisibleOnlyInLocalOperationMenu, new DataObjectReferenceValue("FirstEchoFactorPage_1754452350_1177825082_1_Image"))};
      }
    }
}
