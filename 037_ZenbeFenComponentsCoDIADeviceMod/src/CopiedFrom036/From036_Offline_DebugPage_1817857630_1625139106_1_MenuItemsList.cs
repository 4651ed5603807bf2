// Copied from part 036 (Offline_DebugPage_1817857630_1625139106_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Lists the offline debug page: the debug batch record submenu, a short name parameter, then
    /// the illustration in its own column.
    /// </summary>
    internal class Offline_DebugPage_1817857630_1625139106_1_MenuItemsList: IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
      // The submenu name must match the record menu list below, which ends in the same number
      // sequence.
      return new MenuListItem[] {new MenuMenuListItem("Offline_Record_DebugBatch_176526466_1817857630_1"), new ParameterMenuListItem("SB_DebugShortName_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VisibleOnlyInLocalOperationMenu, new DataObjectReferenceValue("DebugPage_1817857630_1625139106_1_Image"))};
      }
    }
}
