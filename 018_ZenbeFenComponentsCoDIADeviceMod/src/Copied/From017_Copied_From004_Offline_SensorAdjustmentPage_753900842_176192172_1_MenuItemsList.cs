// Copied from part 017 (src/Copied/From004_Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ParameterValues;
using CoDIA.Extension.EDDDataTypes.ParameterView;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.Path;
using EDDSchema = CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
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
