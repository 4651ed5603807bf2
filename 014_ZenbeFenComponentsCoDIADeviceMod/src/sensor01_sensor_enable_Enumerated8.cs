/*
 * Maps the two codes of a port enable setting to localized labels. Here code 0 is "On"
 * (E_PortActivated) and code 1 is "Off" (E_PortDeactivated), the reverse of the on/off measurement
 * list. A stored 0 or 1 therefore has to be read through this list or its enum, never assumed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    
    
    /// <summary>
    /// </summary>
    public class sensor01_sensor_enable_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Builds a new list on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // These items reuse the same "On" and "Off" keys and identifiers as the measurement
            // on/off list, attached to the swapped codes.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue =
            new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(0)), ((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(1)), ((uint)(1)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"))});
            return returnValue;
        }
        
        /// <summary>
        /// </summary>
        public enum sensor01_sensor_enable_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Port ist aktiviert
            /// </summary>
            E_PortActivated = 0,
            
            /// <summary>
            /// Port ist deaktiviert
            /// </summary>
            E_PortDeactivated = 1,
        }
    }
}
