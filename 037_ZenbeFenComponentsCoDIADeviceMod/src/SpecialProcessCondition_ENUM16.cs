/*
 * Supplies the choices of a 16-bit enumeration parameter. GetList wraps six EnumListItem entries
 * in an EnumItemsList, and each entry pairs a position, a code and a LocalizedString from
 * DeviceModelResources. The nested enum gives the same codes names for use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class SpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call allocates a new array and list. The first argument of each item equals its
        /// array slot. The codes are not in numeric order: 32989 comes first, then 606, 557, 549,
        /// 551, 952. Code should find an entry by its code, not by its position.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The array length must match the number of slots filled below. A slot left unassigned
            // would stay null inside the list.
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources", "None", "cccfddd1-fbc4-c0d6-dbd5-adef01ed6981", "None", "-"));
            items[1] = new EnumListItem(1, 606u, new LocalizedString("DeviceModelResources", "Foam", "cccfddd1-fbbc-c0c9-e3d5-a5eff3f56981", "Foam (>5cm/0,16ft)", "no description available"));
            items[2] = new EnumListItem(2, 557u, new LocalizedString("DeviceModelResources", "AlteringMedium", "abb24b31-3d24-3242-4e52-3756473b334f", "Changing DC values", "no description available"));
            items[3] = new EnumListItem(3, 549u, new LocalizedString("DeviceModelResources", "ManyObstacles", "32433d1f-5d32-2c26-5239-36556a563261", "Many obstacles", "no description available"));
            items[4] = new EnumListItem(4, 551u, new LocalizedString("DeviceModelResources", "NearRange", "32315024-5d33-1e2f-e8c8-c0eef9edc8cf", "Small tanks (< 1m/3ft)", "no description available"));
            items[5] = new EnumListItem(5, 952u, new LocalizedString("DeviceModelResources", "WeakSignal", "24353f3d-4f37-1e38-4336-c8e701e9d5e0", "Weak signal", "no description available"));
            result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Values must stay equal to the codes passed in GetList. 32989 for None is the same code
        /// that TargetUsed_ENUM16 uses for its None entry.
        /// </summary>
        public enum SpecialProcessCondition_ENUM16_List : uint
        {
            
            SpecialProcessCondition_None = 32989u,
            
            SpecialProcessCondition_Foam = 606u,
            
            SpecialProcessCondition_AlteringMedium = 557u,
            
            SpecialProcessCondition_ManyObstacles = 549u,
            
            SpecialProcessCondition_NearRange = 551u,
            
            SpecialProcessCondition_WeakSignal = 952u,
        }
    }
}
