/*
 * Provides the found-target choices as raw codes with localized texts; GetList returns eight
 * items, and FoundTargets_ENUM16_List names the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class FoundTargets_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Codes mix two ranges: 176 to 178, and 32893 to 33117. The Level item's code, 32949,
            // is also the Level linearized code in HistoRomInputSelector_ENUM16.
            EnumItemsList ReturnValue = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "8c59697d-ce91-397e-6f50-458f8b817124", "None", "-")),
                        new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelX", "f8b1697d-ce91-3774-7750-52a068788289", "Level ", "Text was modified (updated) from Levellinearized in LevelX")),
                        new EnumListItem(2, 32950, new LocalizedString("DeviceModelResources", "LevelAndTankBottom", "512d2550-45f6-a3b5-e5b4-a6e3f8e293e2", "Level and TB", "-")),
                        new EnumListItem(3, 32893, new LocalizedString("DeviceModelResources", "Eop", "8c59697d-ce91-305e-514a-2bb08c130c24", "EOP", "-")),
                        new EnumListItem(4, 176, new LocalizedString("DeviceModelResources", "EopTT", "e0ad697d-ce91-305e-514a-3a957b587b94", "EOP (TT)", "no description available")),
                        new EnumListItem(5, 178, new LocalizedString("DeviceModelResources", "EopLN", "d8a7697d-ce91-305e-514a-328f7b587b94", "EOP (LN)", "no description available")),
                        new EnumListItem(6, 33117, new LocalizedString("DeviceModelResources", "LevelAndEOP", "d8bedfe2-3bd2-a5d8-bc9f-a2a061625c83", "Level and EOP", "no description available")),
                        new EnumListItem(7, 177, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "f5c9d5e2-14f4-a0c4-b493-3aa069887898", "Multiple echo (TT)", "no description available"))});
            return ReturnValue;
        }
        
        public enum FoundTargets_ENUM16_List : uint
        {
            
            FoundTargets_None = 32989,
            
            FoundTargets_Level = 32949,
            
            /// <summary>
            /// Despite its name, 32950 is the item keyed LevelAndTankBottom and shown as Level and
            /// TB. The Level and EOP text belongs to FoundTargets_Level_EOP, 33117. Match members
            /// to items by code, not by name.
            /// </summary>
            FoundTargets_LevelAndEOP = 32950,
            
            FoundTargets_EOP = 32893,
            
            FoundTargets_EOP_TT = 176,
            
            FoundTargets_EOP_LN = 178,
            
            FoundTargets_Level_EOP = 33117,
            
            /// <summary>
            /// 177 is the Multiple echo (TT) item. It is placed last in GetList, though its code
            /// falls between EOP (TT) at 176 and EOP (LN) at 178.
            /// </summary>
            FoundTargets_MF_TT = 177,
        }
    }
}
