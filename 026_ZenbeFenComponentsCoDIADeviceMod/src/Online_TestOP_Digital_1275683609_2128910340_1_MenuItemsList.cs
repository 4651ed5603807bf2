/*
 * Supplies the menu items for the TestOP_Digital device page: one submenu entry named by a string
 * id. The usings are inside the namespace, so global:: stops CoDIA names from being looked up
 * under ZenbeFen.Components.CoDIA first.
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

    // DevicePage: TestOP_Digital, DevicePage
    internal class Online_TestOP_Digital_1275683609_2128910340_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A single entry is returned in a new array on each call. The id is an unchecked
            // string literal, so a mismatch with the target menu name is not caught at compile
            // time.
            return new MenuListItem[] { 
                                new MenuMenuListItem(@"Online_TestOP_Digital_22239734_1275683609_1")
            };
        }

        #endregion
    }
}
