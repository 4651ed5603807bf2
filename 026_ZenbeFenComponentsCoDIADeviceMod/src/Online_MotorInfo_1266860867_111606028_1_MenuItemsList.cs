/*
 * Supplies the menu items for the MotorInfo device page: one submenu entry named by a string id.
 * The global:: prefixes stop CoDIA names from resolving under ZenbeFen.Components.CoDIA, which the
 * enclosing namespace would otherwise search first.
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

    // DevicePage: MotorInfo, DevicePage
    internal class Online_MotorInfo_1266860867_111606028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Only one entry is returned, in a new array on each call. The id is an unchecked
            // literal, so a mismatch with the target menu name still compiles.
            return new MenuListItem[] { 
                                new MenuMenuListItem(@"Online_MotorInfo_911882852_1266860867_1")
            };
        }

        #endregion
    }
}
