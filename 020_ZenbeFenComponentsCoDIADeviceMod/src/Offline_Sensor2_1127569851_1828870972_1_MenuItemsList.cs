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
    internal class Offline_Sensor2_1127569851_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three submenus for the second sensor: its parameter page, its trim menu and its
        /// linearization menu. Entries are MenuMenuListItem, so each string names a menu identifier
        /// rather than a parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem( "Offline_Sensor2Page_1703584045_1127569851_1" ),
                new MenuMenuListItem( "Offline_Sensor2Trim_88003723_1127569851_1" ),
                new MenuMenuListItem( "Offline_Linearization2_1877525571_1127569851_1" )
           
            };
        }
    }
}
