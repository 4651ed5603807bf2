/*
 * Builds the _3 member of the set of three four-entry TIC_ lists, with the same names and order as
 * the _1 and _2 classes but with the suffix _3.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_TotalInventoryCounterPage_330436_330304_3_MenuItemsList
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_330436_330304_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length and order must stay identical to the _1 and _2 lists so that each index
            // names the same stem in all three.
            MenuListItem[] miArray = new MenuListItem[4];
         
            miArray[0] = new ParameterMenuListItem("TIC_Channel_3");
            miArray[1] = new ParameterMenuListItem("TIC_TotUnit_3");
            miArray[2] = new ParameterMenuListItem("TIC_SumMode_3");
            miArray[3] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            return miArray;
        }
    }
} 
