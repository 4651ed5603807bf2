namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This class represents a list (returned by method GetList()).
    /// List items are of type CoDIA.Extension.EDDDataTypes.ListItem pointing to other menu items.
    /// <para>
    /// The references are represented using their ItemIdentifier.
    /// </para>
    /// </summary>
    internal class Offline_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// System menu: the system page, then the expert display menu. Both entries are submenu
        /// identifiers, so renaming a menu class requires updating the string here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem( "Offline_SystemPage_1163301023_1354255253_1" ),
                new MenuMenuListItem( "Offline_DisplayExpert_203433788_1354255253_1" )
           
            };
        }
    }
}
