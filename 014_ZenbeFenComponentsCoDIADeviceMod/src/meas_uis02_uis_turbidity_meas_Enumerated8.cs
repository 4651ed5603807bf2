/*
 * Maps the two stored codes of an on/off setting to localized labels. GetList gives code 0 the
 * label "Off" and code 1 the label "On". The nested enum gives the same two numbers the names
 * E_Function_Off and E_Function_On for use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    
    
    /// <summary>
    /// </summary>
    public class meas_uis02_uis_turbidity_meas_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Each call constructs a new list and new items; nothing is cached between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each item passes its code twice, once as long and once as uint, and both are equal
            // here. Its localized string names the resource set, a key, an identifier and two
            // texts, and the two texts match in every entry.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue =
            new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(0)), ((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(1)), ((uint)(1)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"))});
            // The items are in ascending code order, 0 then 1, so each item's position equals its
            // code.
            return returnValue;
        }
        
        /// <summary>
        /// </summary>
        public enum meas_uis02_uis_turbidity_meas_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Function_Off
            /// </summary>
            E_Function_Off = 0,
            
            /// <summary>
            /// Function_On
            /// </summary>
            E_Function_On = 1,
        }
    }
}
