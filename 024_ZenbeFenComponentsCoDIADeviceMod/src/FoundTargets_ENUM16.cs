/*
 * Builds the eight-entry list of target combinations a 16-bit setting can report, each a device
 * value with a localized label, plus a nested enum with the same numbers. GetList fills a new
 * array on every call. The values come from two ranges, 32893 to 33117 and 176 to 178, which the
 * slot order interleaves.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FoundTargets_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[8];
            items[0] = new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "8c59697d-ce91-397e-6f50-468f8b817124", "None", "-"));
            // This is the only item whose description holds a note about its key rather than "-"
            // or the default text.
            items[1] = new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelX", "f8b1697d-ce91-3774-7750-53a068788289", "Level ", "Text was modified (updated) from Levellinearized in LevelX"));
            items[2] = new EnumListItem(2, 32950, new LocalizedString("DeviceModelResources", "LevelAndTankBottom", "512d2550-45f6-a3b5-e5b4-a7e3f8e293e2", "Level and TB", "-"));
            items[3] = new EnumListItem(3, 32893, new LocalizedString("DeviceModelResources", "Eop", "8c59697d-ce91-305e-514a-2cb08c130c24", "EOP", "-"));
            // Slots 4 to 7 mix the two ranges as 176, 178, 33117 and then 177, so slot 7 holds a
            // value between those of slots 4 and 5.
            items[4] = new EnumListItem(4, 176, new LocalizedString("DeviceModelResources", "EopTT", "e0ad697d-ce91-305e-514a-3b957b587b94", "EOP (TT)", "no description available"));
            items[5] = new EnumListItem(5, 178, new LocalizedString("DeviceModelResources", "EopLN", "d8a7697d-ce91-305e-514a-338f7b587b94", "EOP (LN)", "no description available"));
            items[6] = new EnumListItem(6, 33117, new LocalizedString("DeviceModelResources", "LevelAndEOP", "d8bedfe2-3bd2-a5d8-bc9f-a3a061625c83", "Level and EOP", "no description available"));
            items[7] = new EnumListItem(7, 177, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "f5c9d5e2-14f4-a0c4-b493-3ba069887898", "Multiple echo (TT)", "no description available"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
        
        /// <summary>
        /// Member order follows the slots in GetList. FoundTargets_MF_TT = 177 sits last even
        /// though 177 falls between 176 and 178. Item and member are tied only by their shared
        /// number, not by their names.
        /// </summary>
        public enum FoundTargets_ENUM16_List : uint
        {
            
            FoundTargets_None = 32989,
            
            FoundTargets_Level = 32949,
            
            FoundTargets_LevelAndEOP = 32950,
            
            FoundTargets_EOP = 32893,
            
            FoundTargets_EOP_TT = 176,
            
            FoundTargets_EOP_LN = 178,
            
            FoundTargets_Level_EOP = 33117,
            
            FoundTargets_MF_TT = 177,
        }
    }
}
