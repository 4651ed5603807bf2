/*
 * Offers two separator choices, point and comma, each labelled with the character itself. GetList
 * returns them as a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider {
        
        public enum SeparationCharacterSelector_ENUM16_List : uint {
            
            SeparationCharacterSelector_Point = 33025,
            
            SeparationCharacterSelector_Comma = 32832,
        }
        
        public EnumItemsList GetList() {
            // Positions do not follow value order: Point, 33025, comes first at position 0, though
            // Comma, 32832, is lower. Lookups must therefore go by value, not by position.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33025, new LocalizedString("DeviceModelResources", "Point", "eed5e2c1-23e3-ccd9-d2e0-a6fed1eff311", ".", "no description available")),
                        new EnumListItem(1, 32832, new LocalizedString("DeviceModelResources", "Comma", "eed5e2c1-23d6-ccdd-d1cd-a6f1d1f3f2fd", ",", "no description available"))});
        }
    }
}
