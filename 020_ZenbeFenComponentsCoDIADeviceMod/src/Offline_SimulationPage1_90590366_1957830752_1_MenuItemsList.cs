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
    internal class Offline_SimulationPage1_90590366_1957830752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same contents and order as the other simulation page; only this class's identifier
        /// suffix differs.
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
