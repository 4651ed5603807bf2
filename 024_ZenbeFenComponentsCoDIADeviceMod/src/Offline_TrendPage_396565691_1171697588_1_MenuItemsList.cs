/*
 * Returns the trend page list: four input selector parameters and the trend interval, then a
 * column break and an always-visible image entry, in that order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Offline_TrendPage_396565691_1171697588_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The selector number inside each name runs from 1 to 4. The trailing _1 is shared by
            // every entry, including the image reference. These two numbers vary independently, so
            // adding a selector changes the inner digit but keeps the _1 suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HB_InputSelector1_1"),
                new ParameterMenuListItem("HB_InputSelector2_1"),
                new ParameterMenuListItem("HB_InputSelector3_1"),
                new ParameterMenuListItem("HB_InputSelector4_1"),
                new ParameterMenuListItem("HB_TrendInterval_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.alwaysVisible,
                    new DataObjectReferenceValue("TrendPage_396565691_1171697588_1_Image"), false)
            };
        }
    }
}
