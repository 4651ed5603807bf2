/*
 * Supplies the menu items for the HARTInfo device page: a single submenu entry. The usings sit
 * inside the namespace, with global:: forcing root lookup for CoDIA names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.ExtensionModel;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Functions;

    // DevicePage: HARTInfo, DevicePage
    internal class Online_HARTInfo_1273255568_110029005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The id equals the class name of the HARTInfoPage provider in this namespace without
            // its _MenuItemsList suffix. That links this submenu to the page whose parameters and
            // help texts that class lists, so renaming one side means editing the other.
            return new MenuListItem[] { 
                                new MenuMenuListItem(@"Online_HARTInfoPage_1244644675_1273255568_1")
            };
        }

        #endregion
    }
}
