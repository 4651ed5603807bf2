/*
 * Supplies the menu items for the ForgetDeviceAdvancedSetup device page: one submenu entry named
 * by a string id. The usings are inside the namespace, and global:: makes CoDIA names resolve from
 * the root rather than from ZenbeFen.Components.CoDIA.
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

    // DevicePage: ForgetDeviceAdvancedSetup, DevicePage
    internal class Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The single entry points to the EnterDeviceNumberAdvancedSetup menu by id. The
            // literal is not checked by the compiler, and a new one-element array is returned on
            // every call.
            return new MenuListItem[] { 
                                new MenuMenuListItem(@"Online_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1")
            };
        }

        #endregion
    }
}
