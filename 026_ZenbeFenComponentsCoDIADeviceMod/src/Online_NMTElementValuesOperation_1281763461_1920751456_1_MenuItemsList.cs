/*
 * Supplies the menu items for the NMTElementValuesOperation device page: two submenu entries named
 * by string ids. The usings sit inside the namespace, and global:: makes CoDIA names resolve from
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

    // DevicePage: NMTElementValuesOperation, DevicePage
    internal class Online_NMTElementValuesOperation_1281763461_1920751456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The element temperature submenu comes before the element position submenu, and
            // callers receive them in that order. A new two-element array is built on each call,
            // and the compiler does not check either id.
            return new MenuListItem[] { 
                                new MenuMenuListItem(@"Online_NMTElementTempOperation_593748825_1281763461_1"),
                                new MenuMenuListItem(@"Online_NMTElementPositionOperation_222624500_1281763461_1")
            };
        }

        #endregion
    }
}
