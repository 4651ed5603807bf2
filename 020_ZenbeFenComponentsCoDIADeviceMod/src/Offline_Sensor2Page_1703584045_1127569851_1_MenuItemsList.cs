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
    internal class Offline_Sensor2Page_1703584045_1127569851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mirrors the first sensor's page entry for entry with ST2_ identifiers, in the same
        /// order. Keeping both lists aligned keeps the two sensor pages laid out alike.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem( "ST2_SensorType_1" ),
                new ParameterMenuListItem( "ST2_SensorConnection_1" ),
                new ParameterMenuListItem( "ST2_WireCompensation_1" ),
                new ParameterMenuListItem( "ST2_RjType_1" ),
                new ParameterMenuListItem( "ST2_FixedRjValue_1" ),
                new ParameterMenuListItem( "ST2_SensorOffset_1" ),
                new ParameterMenuListItem( "ST2_SensorLowerLimit_1" ),
                new ParameterMenuListItem( "ST2_SensorUpperLimit_1" ),
                new ParameterMenuListItem( "ST2_SensorSerialNumber_1" )
           
            };
        }
    }
}
