// Copied from part 029r2 (src/DeviceModel.2.Offline_OutputValues_359665482_1854475706_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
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
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            // The nominal and inner diameter are listed together as the two sensor geometry
            // entries.
            items[0] = new ParameterMenuListItem("MID_NominalDiameter_1");
            items[1] = new ParameterMenuListItem("MID_InnerDiameter_1");
            return items;
        }
    }
}
