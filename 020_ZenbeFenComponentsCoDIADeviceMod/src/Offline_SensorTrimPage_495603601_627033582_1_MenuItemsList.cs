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
    internal class Offline_SensorTrimPage_495603601_627033582_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the first sensor's trim parameters: the trim setting, the low and high trim
        /// points, and the minimum span. Keep it in step with the ST2_ trim page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem( "ST1_SensorTrim_1" ),
                new ParameterMenuListItem( "ST1_SensorTrimLo_1" ),
                new ParameterMenuListItem( "ST1_SensorTrimHi_1" ),
                new ParameterMenuListItem( "ST1_SensorTrimMinSpan_1" )
           
            };
        }
    }
}
