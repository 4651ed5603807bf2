// Copied for part 017 from part 004 (src/Copied/Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.EDDDataTypes.ParameterValues;
using CoDIA.Extension.EDDDataTypes.ParameterView;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.Path;
using EDDSchema = CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList: copied from part 004 (src/Copied/Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList.cs).
    /// <summary>
    /// Lists the one parameter on the sensor adjustment page.
    /// </summary>
    class Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // The same parameter is also listed by the sensor adjustment expert page provider.
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[1];
            _menuItemList[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            return _menuItemList;
        }
    }
}
