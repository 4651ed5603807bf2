// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModel.2.cs): no reference can serve (that part is not in the build).
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ObjectCreation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Variable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enum;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueCollection.ValueRange;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel;
using global::System;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    class Offline_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Offline_SimulationPage1_455046690_396879129_1");
            items[1] = new MenuMenuListItem("Offline_SimulationPage2_343566690_396879129_1");
            items[2] = new MenuMenuListItem("Offline_SimulationPage3_232086691_396879129_1");
            return items;
        }
    }
}
