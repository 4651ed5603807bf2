/*
 * Supplies the menu items for the SILDeactivationSequence device page: two submenu entries
 * returned in a fixed order. The global:: prefixes keep CoDIA names from resolving under the
 * enclosing namespace's CoDIA segment.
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

    // DevicePage: SILDeactivationSequence, DevicePage
    internal class Online_SILDeactivationSequence_1245287027_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The ResetSIL submenu is placed first and SILDeactReenterCode second. Swapping them
            // changes the order in which callers receive them. Each call allocates a new array,
            // and the ids are unchecked string literals.
            return new MenuListItem[] { 
                                new MenuMenuListItem(@"Online_ResetSIL_1982739710_1245287027_1"),
                                new MenuMenuListItem(@"Online_SILDeactReenterCode_178145789_1245287027_1")
            };
        }

        #endregion
    }
}
