/*
 * Returns one MenuMenuListItem whose string equals the name of
 * Offline_SensorAdjustmentPage_330437_334112_1_MenuItemsList without the _MenuItemsList suffix,
 * linking to that one-parameter list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_SensorAdjustment_334112_334094_1_MenuItemsList
    /// </summary>
    internal class Offline_SensorAdjustment_334112_334094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There is only one slot, so adding a second reference needs length 2.
            MenuListItem[] miArray = new MenuListItem[1];
         
            miArray[0] = new MenuMenuListItem("Offline_SensorAdjustmentPage_330437_334112_1");
            return miArray;
        }
    }
} 
