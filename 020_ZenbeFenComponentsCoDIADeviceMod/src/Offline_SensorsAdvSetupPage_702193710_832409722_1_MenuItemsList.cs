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
    internal class Offline_SensorsAdvSetupPage_702193710_832409722_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Shows both sensors' offsets next to the corrosion and drift monitoring parameters. The
        /// ST1_ and ST2_ offsets also appear on each sensor's own page, so the same identifier may
        /// be listed on more than one page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem( "ST1_SensorOffset_1" ),
                new ParameterMenuListItem( "ST2_SensorOffset_1" ),
                new ParameterMenuListItem( "MS_CorrosionDetection_1" ),
                new ParameterMenuListItem( "MS_DriftMode_1" ),
                new ParameterMenuListItem( "MS_DriftAlarmCategory_1" ),
                new ParameterMenuListItem( "MS_DriftAlarmDelay_1" ),
                new ParameterMenuListItem( "MS_DriftValue_1" ),
                new ParameterMenuListItem( "MS_ThresholdValue_1" )
           
            };
        }
    }
}
