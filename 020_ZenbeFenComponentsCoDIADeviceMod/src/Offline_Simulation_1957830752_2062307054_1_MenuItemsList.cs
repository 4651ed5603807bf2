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
    internal class Offline_Simulation_1957830752_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds a single simulation page entry, under a different parent identifier than the other
        /// simulation menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem( "Offline_SimulationPage1_90590366_1957830752_1" )
           
            };
        }
    }
}
