// Copied from part 036 (Offline_Record_DebugBatch_176526466_1817857630_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Lists the offline debug batch record: the index, sub-index and value parameters.
    /// </summary>
    internal class Offline_Record_DebugBatch_176526466_1817857630_1_MenuItemsList: IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
      // The index and sub-index come before the value they select, and the order is kept for
      // display.
      return new MenuListItem[] {new ParameterMenuListItem("SB_DebugIndexCtrl_1"), new ParameterMenuListItem("SB_DebugSubIndexCtrl_1"), new ParameterMenuListItem("SB_DebugValue_1")};
      }
    }
}
