/*
 * Describes a two-state setting with Off = 0 and On = 1. The uint enum names these numbers for
 * code, and GetList maps them to localized Off and On texts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    
    
    /// <summary>
    /// Object class that represents RBE_Enumerated
    /// </summary>
    public class meas_uis05_uis_turbidity_meas_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        public enum meas_uis05_uis_turbidity_meas_Enumerated8_List : uint {
            
            E_Function_Off = 0,
            
            E_Function_On = 1,
        }
        
        /// <summary>
        /// Creates a new two-item list on each call. The values 0 and 1 are written here as
        /// literals, so they must be kept equal to the enum members by hand.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList ret = null;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"))};
            ret = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return ret;
        }
    }
}
