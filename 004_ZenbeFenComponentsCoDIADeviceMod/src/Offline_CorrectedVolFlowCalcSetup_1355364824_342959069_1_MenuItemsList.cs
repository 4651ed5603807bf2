/*
 * Returns a single submenu reference to the menu identifier it names. The reference is wrapped in
 * a new one-element array on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem [] {new MenuMenuListItem("Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1")};
        }

    }
}
