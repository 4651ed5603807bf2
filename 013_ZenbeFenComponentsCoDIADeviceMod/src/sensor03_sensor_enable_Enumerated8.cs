namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// sensor03.sensor.enable : Enumerated8
    /// </summary>
    public class sensor03_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This section constains the uint32 value mapping for all enumaration members
        /// </summary>
        public enum sensor03_sensor_enable_Enumerated8_List : uint
        {
            
            /// <summary>
            /// The mapping is inverted against a usual boolean: 0 means the port is activated and 1
            /// means it is deactivated. Writing 1 to switch a sensor on turns it off.
            /// </summary>
            E_PortActivated = ((uint)(0)),
            
            E_PortDeactivated = ((uint)(1)),
        }
        
        /// <summary>
        /// Returns all supported values with localization
        /// </summary>
        /// <returns>Enumeration class for sensor03.sensor.enable</returns>
        public EnumItemsList GetList()
        {
            // Only 0 and 1 are listed, so any other stored value has no matching label in this
            // list.
            return new EnumItemsList(new IEnumListItem[] 
                    {
                        new EnumListItem(0, ((uint)(0)), new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
                        new EnumListItem(1, ((uint)(1)), new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"))});
        }
    }
}
