/*
 * Supplies a two-entry list, Unsigned and Signed, for the IEDDEnumerationListProvider contract.
 * GetList builds it fresh on each call, pairing positions 0 and 1 with the nested enum's codes 703
 * and 717 and their localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public class WordType_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            EnumItemsList result;
            result = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, ((uint)(WordType_ENUM16_List.WordType_Unsigned)), new LocalizedString("DeviceModelResources", "Unsigned", "f5b6be7a-ce9b-527d-6660-479380769a9a", "Unsigned", "no description available", new object [0])),
                    new EnumListItem(1, ((uint)(WordType_ENUM16_List.WordType_Signed)), new LocalizedString("DeviceModelResources", "Signed", "87515875-c2a0-5073-604f-51a580689533", "Signed", "no description available", new object [0]))});
            return result;
        }
        
        /// <summary>
        /// Backed by uint so GetList's casts pass 703 and 717 through unchanged; list position, not
        /// code, sets the entry order.
        /// </summary>
        public enum WordType_ENUM16_List : uint {
            WordType_Unsigned = 703,
            WordType_Signed = 717,
        }
    }
}
