/*
 * Supplies the three SIL state values, 0 to 2, with localized labels through
 * IEDDEnumerationListProvider. GetList builds a new list on each call, with each item's position
 * equal to its value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class SILState_ENUM8 : IEDDEnumerationListProvider {
        
        public enum SILState_ENUM8_List : uint {
            
            SILState_NotActive = 0,
            
            /// <summary>
            /// Its resource key is SILSequenceActive and its text is SIL sequence active, not a
            /// form of the member name, so member names and keys cannot be matched as strings.
            /// </summary>
            SILState_SILSeqInProgress = 1,
            
            SILState_Active = 2,
        }
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NotActive", "eac5bcf1-3573-4e83-6a6e-2b774f928d78", "Not active", "no description available")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SILSequenceActive", "6f2e2e0e-f0d1-a3e5-bbdb-7bf8d3efcc00", "SIL sequence active", "no description available")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Active", "8751466f-cf9b-6174-6039-298c6a997e37", "Active", "no description available"))});
        }
    }
}
