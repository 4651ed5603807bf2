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
    internal class Offline_SimulationPage1_90590366_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists simulation mode first, then the simulated value. The same two identifiers appear
        /// on the other simulation page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem( "CO_SimulationMode_1" ),
                new ParameterMenuListItem( "CO_SimulationValue_1" )
           
            };
        }
    }
}
