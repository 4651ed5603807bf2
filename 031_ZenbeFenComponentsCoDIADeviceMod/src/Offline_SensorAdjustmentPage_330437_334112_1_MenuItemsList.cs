/*
 * Returns a single ParameterMenuListItem for FLOW_InstallationDirection_1.
 * Offline_SensorAdjustment_334112_334094_1_MenuItemsList refers to this class by its name without
 * the _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_SensorAdjustmentPage_330437_334112_1_MenuItemsList
    /// </summary>
    internal class Offline_SensorAdjustmentPage_330437_334112_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-slot array is newly allocated on each call.
            MenuListItem[] miArray = new MenuListItem[1];
         
            miArray[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            return miArray;
        }
    }
} 
