/*
 * Returns twelve MenuMenuListItem entries and no parameter entries, in a new array on each call.
 * Each of the twelve names carries the number 2062307054, which is the same number that follows
 * the menu name in this class's own name. The order of the assignments below is the order in which
 * the entries come back.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : 
  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    ///<summary>Gets the MenuItemsList
    ///</summary>
    public MenuListItem[] GetList()
    {
      // The size of twelve covers indexes 0 to 11. Keep it in step with the assignments, because
      // an extra assignment throws and a missing one leaves a null slot.
      MenuListItem[] returnList = new MenuListItem[12];
      returnList[0] = new MenuMenuListItem("Online_DiagnosticsExpertPage_775692139_2062307054_1");
      returnList[1] = new MenuMenuListItem("Online_DiagnosticListExpert_694848148_2062307054_1");
      returnList[2] = new MenuMenuListItem("Online_EventLogBookExpert_178815115_2062307054_1");
      returnList[3] = new MenuMenuListItem("Online_DeviceInfoExpert_233893268_2062307054_1");
      returnList[4] = new MenuMenuListItem("Online_ModuleSensor_198074752_2062307054_1");
      returnList[5] = new MenuMenuListItem("Online_ModuleMainboard_984944385_2062307054_1");
      returnList[6] = new MenuMenuListItem("Online_MinMaxValues_882679735_2062307054_1");
      returnList[7] = new MenuMenuListItem("Online_HeartbeatExpert_129948740_2062307054_1");
      returnList[8] = new MenuMenuListItem("Online_SimulationExpert_1119281749_2062307054_1");
      returnList[9] = new MenuMenuListItem("Online_SystemLoadPage_448496599_2062307054_1");
      returnList[10] = new MenuMenuListItem("Online_NonVolatileMemoryPage_1479197797_2062307054_1");
      // This is the last slot, index 11, so any entry added after it needs the array size raised
      // first.
      returnList[11] = new MenuMenuListItem("Online_DebugInfoPage_980243873_2062307054_1");
      return returnList;
    }
  }
}
