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
    internal class Offline_SystemPage_1163301023_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists unit, PV damping, alarm delay, mains filter and device temperature alarm.
        /// MS_Unit_1 is also listed on the main setup page, so the same identifier appears on two
        /// pages.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new ParameterMenuListItem( "MS_Unit_1" ),
                new ParameterMenuListItem( "DV_PVDamping_1" ),
                new ParameterMenuListItem( "DS_AlarmDelay_1" ),
                new ParameterMenuListItem( "MS_MainsFilter_1" ),
                new ParameterMenuListItem( "DS_DeviceTempAlarm_1" )
           
            };
        }
    }
}
