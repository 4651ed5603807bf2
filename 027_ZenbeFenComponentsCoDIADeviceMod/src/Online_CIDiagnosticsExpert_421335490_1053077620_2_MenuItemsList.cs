/*
 * Supplies a menu whose entire content is a single nested submenu, referenced by name through a
 * MenuMenuListItem. The referenced menu name ends in _2, the same index as this class, and the
 * sibling provider ending in _1 differs only in that index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DeviceModel;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Produces a list of list items for generating the menu structure.
    /// </summary>
    internal class Online_CIDiagnosticsExpert_421335490_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        /// <summary>
        /// Builds a new one-element array on every call, and the class keeps no state between
        /// calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The submenu is linked by this name string alone, so renaming the target menu means
            // changing this literal too.
            return new MenuListItem[]{new MenuMenuListItem("Online_CIDiagnosticsExpert_645494060_421335490_2")};
        }

        #endregion
    }
}
