namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// regulator02.control.mode : Enumerated8
    /// </summary>
    public class regulator02_control_mode_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This section constains the uint32 value mapping for all enumaration members
        /// </summary>
        public enum regulator02_control_mode_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Value 0 selects a one-sided PID controller and 1 a two-sided one. No other
            /// controller type has a value in this list.
            /// </summary>
            E_Pid1s = ((uint)(0)),
            
            E_Pid2s = ((uint)(1)),
        }
        
        /// <summary>
        /// Returns all supported values with localization
        /// </summary>
        /// <returns>Enumeration class for regulator02.control.mode</returns>
        public EnumItemsList GetList()
        {
            // The positions and stored values coincide, 0 and 1.
            return new EnumItemsList(new IEnumListItem[] 
                    {
                        new EnumListItem(0, ((uint)(0)), new LocalizedString("DeviceModelResources", "ControllerTypePID1s", "41649edf-d992-420a-8548-3f86f2da29dc", "PID 1-sided", "PID 1-sided")),
                        new EnumListItem(1, ((uint)(1)), new LocalizedString("DeviceModelResources", "ControllerTypePID2s", "43371f31-6699-4082-b19d-bade8be4fee1", "PID 2-sided", "PID 2-sided"))});
        }
    }
}
