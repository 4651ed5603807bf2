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
    internal class Offline_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Setup root: the first setup page, then the advanced setup menu. Both entries are submenu
        /// identifiers, so renaming a menu class requires updating the string here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem( "Offline_SetupPage1_464614808_1121424190_1" ),
                new MenuMenuListItem( "Offline_AdvancedSetup_1645818079_1121424190_1" )
           
            };
        }
    }
}
