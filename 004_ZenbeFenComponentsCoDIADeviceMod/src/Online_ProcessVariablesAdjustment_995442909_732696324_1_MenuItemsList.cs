/*
 * Returns a single submenu entry, Online_ProcessAdjustmentPage_1005184094_995442909_1, which is
 * the same identifier as the prefix of the process adjustment page list class in this namespace.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_ProcessAdjustmentPage_1005184094_995442909_1"),
                };
        }
    }
}
