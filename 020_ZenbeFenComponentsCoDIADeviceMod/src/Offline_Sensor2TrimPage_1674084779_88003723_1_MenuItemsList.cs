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
    internal class Offline_Sensor2TrimPage_1674084779_88003723_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the second sensor's trim parameters: the trim setting, the low and high trim
        /// points, and the minimum span. This matches the first sensor's trim page with ST2_ in
        /// place of ST1_.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem( "ST2_SensorTrim_1" ),
                new ParameterMenuListItem( "ST2_SensorTrimLo_1" ),
                new ParameterMenuListItem( "ST2_SensorTrimHi_1" ),
                new ParameterMenuListItem( "ST2_SensorTrimMinSpan_1" )
           
            };
        }
    }
}
