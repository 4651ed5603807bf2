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
    internal class Offline_Sensor1Page_1478512397_1336853883_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the nine parameters of the first sensor's page, in display order. Every entry
        /// carries the ST1_ prefix; the second sensor's page lists the same nine names with ST2_ in
        /// the same order, so a change here usually needs the matching change there.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem( "ST1_SensorType_1" ),
                new ParameterMenuListItem( "ST1_SensorConnection_1" ),
                new ParameterMenuListItem( "ST1_WireCompensation_1" ),
                new ParameterMenuListItem( "ST1_RjType_1" ),
                new ParameterMenuListItem( "ST1_FixedRjValue_1" ),
                new ParameterMenuListItem( "ST1_SensorOffset_1" ),
                new ParameterMenuListItem( "ST1_SensorLowerLimit_1" ),
                new ParameterMenuListItem( "ST1_SensorUpperLimit_1" ),
                new ParameterMenuListItem( "ST1_SensorSerialNumber_1" )
           
            };
        }
    }
}
