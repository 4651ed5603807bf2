/*
 * Supplies the items of a trend page: four input selector parameters and an interval parameter,
 * all named by string, followed by a column break and an image. GetList takes no inputs and keeps
 * no stored state. Each call creates a new seven-element array in the same fixed order.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.CommonInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Operators;
using CoDIA.Extension.Frameworks.CommonModules.CommonExceptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Helper;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_TrendPage_396565691_1171697588_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  MenuListItem[] GetList()
        {
            MenuListItem[] menuItems;
            
            // Seven slots: selectors 0–3, interval 4, break 5 and image 6. Adding a selector means
            // growing this array and moving the break and image up one index.
            menuItems = new MenuListItem[7];
            menuItems[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            menuItems[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            menuItems[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            menuItems[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            menuItems[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            menuItems[5] = new ColumnbreakMenuListItem(0);
            // The image is found by name: the class name with Offline_ dropped and _Image
            // appended.
            menuItems[6] = new ImageMenuListItem(0,MenuListItemAttribute.AlignWest,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TrendPage_396565691_1171697588_1_Image"), false);
            return menuItems;
        }
    }
}
