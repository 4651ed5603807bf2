/*
 * Supplies the two switch directions, values 0 and 1, labelled Active -> Inactive and Inactive ->
 * Active, through GetList, which builds a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class SwitchMode_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Only two members, so the backing uint holds 0 or 1.
        /// </summary>
        public enum SwitchMode_ENUM8_List : uint {
            
            SwitchMode_Active2Inactive = 0,
            
            SwitchMode_Inactive2Active = 1,
        }
        
        public EnumItemsList GetList() {
            // Here each position equals its value, and both keys repeat the member suffixes,
            // Active2Inactive and Inactive2Active.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Active2Inactive", "644335ca-ddf8-d3e1-edc2-58c7fed4e6f8", "Active -> Inactive", "no description available")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Inactive2Active", "644335ca-ed0f-add5-e9ca-e0008694e6f8", "Inactive -> Active", "no description available"))});
        }
    }
}
