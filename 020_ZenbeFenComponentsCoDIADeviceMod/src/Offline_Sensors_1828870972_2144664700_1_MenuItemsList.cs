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
    internal class Offline_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Top sensor menu: first sensor, second sensor, then diagnostic settings, shown in this
        /// order. Each entry names a submenu identifier, so renaming a menu class requires updating
        /// the string here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem( "Offline_Sensor1_1336853883_1828870972_1" ),
                new MenuMenuListItem( "Offline_Sensor2_1127569851_1828870972_1" ),
                new MenuMenuListItem( "Offline_DiagnosticSettings_237862512_1828870972_1" )
           
            };
        }
    }
}
