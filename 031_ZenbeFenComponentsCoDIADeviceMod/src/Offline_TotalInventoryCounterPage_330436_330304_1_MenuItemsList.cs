/*
 * Returns four TIC_ ParameterMenuListItem entries ending in _1: channel, total unit, sum mode and
 * failsafe mode. The _2 and _3 classes repeat them with their own suffix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_TotalInventoryCounterPage_330436_330304_1_MenuItemsList
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_330436_330304_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are four slots, and the trailing digit of each name matches the _1 that ends
            // the class name.
            MenuListItem[] miArray = new MenuListItem[4];
         
            miArray[0] = new ParameterMenuListItem("TIC_Channel_1");
            miArray[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            miArray[2] = new ParameterMenuListItem("TIC_SumMode_1");
            miArray[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return miArray;
        }
    }
} 
