/*
 * Supplies the six choices of a 16-bit enumeration parameter. GetList wraps EnumListItem entries,
 * each pairing a position, a code and a LocalizedString, in an EnumItemsList. The nested enum
 * names the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class TargetUsed_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call builds a new list. None shares code 32989 with the None entry of
        /// SpecialProcessCondition_ENUM16. Level and TB (32950) directly follows Level (32949) in
        /// code but is placed last.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources", "None", "c162814c-bf69-4664-5f72-5aa282696593", "None", "-"));
            items[1] = new EnumListItem(1, 32949u, new LocalizedString("DeviceModelResources", "LevelX", "d2c7eda4-bf69-4664-5d68-62a28f7a428a", "Level ", "-"));
            items[2] = new EnumListItem(2, 32893u, new LocalizedString("DeviceModelResources", "TankBottom", "9ed1f5c0-2fd6-4664-5652-3c9c777c6490", "Tank bottom", "-"));
            // The two TT entries use the small codes 176 and 177, unlike the 329xx codes around
            // them.
            items[3] = new EnumListItem(3, 176u, new LocalizedString("DeviceModelResources", "TankBottomTT", "bdd0ec8e-2fdd-bad3-c3a6-909c776f5579", "TB (TT)", "no description available"));
            items[4] = new EnumListItem(4, 177u, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "c8d6eabc-2cce-8bc7-c6b8-9fe5777a439a", "Multiple echo (TT)", "no description available"));
            items[5] = new EnumListItem(5, 32950u, new LocalizedString("DeviceModelResources", "LevelAndTankBottom", "e3214620-7b3c-bcc9-c9a9-d007e3bdd2f4", "Level and TB", "-"));
            result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Members use EOP and MF where the resource keys say TankBottom and MultipleEcho. Match
        /// entries by value.
        /// </summary>
        public enum TargetUsed_ENUM16_List : uint
        {
            
            TargetUsed_None = 32989u,
            
            TargetUsed_Level = 32949u,
            
            TargetUsed_EOP = 32893u,
            
            TargetUsed_EOP_TT = 176u,
            
            TargetUsed_MF_TT = 177u,
            
            TargetUsed_LevelAndEOP = 32950u,
        }
    }
}
