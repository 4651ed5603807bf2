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
    internal class Offline_Sensor2Trim_88003723_1127569851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds a single submenu entry, the second sensor's trim page. The string must match that
        /// page's menu identifier exactly, since items are referenced by identifier.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem( "Offline_Sensor2TrimPage_1674084779_88003723_1" )
           
            };
        }
    }
}
