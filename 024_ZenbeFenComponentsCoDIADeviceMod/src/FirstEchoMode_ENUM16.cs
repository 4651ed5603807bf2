/*
 * Lists the four first-echo modes of a 16-bit enumeration, each a device value with a localized
 * label whose description is just "-". The nested enum mirrors the values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Values are not ascending. Slot 0 holds 32907 while slot 1 holds the smallest, 32882,
            // so lookups by value cannot rely on position.
            IEnumListItem[] items = new IEnumListItem[4];
            items[0] = new EnumListItem(0, 32907, new LocalizedString("DeviceModelResources", "FixOnWeighting", "5f3f294e-27f6-90be-e2b2-9e04ddf1cdf5", "Fix on weighting curve", "-"));
            items[1] = new EnumListItem(1, 32882, new LocalizedString("DeviceModelResources", "DynamicOnMax", "cfc2c9d7-0411-b8b4-e7c2-a5faf8d3ad0d", "Dynamic first echo factor", "-"));
            items[2] = new EnumListItem(2, 32905, new LocalizedString("DeviceModelResources", "FixOnMax", "c8cac9c7-2ee4-abcd-6a63-30ac6e847585", "Fix on max", "-"));
            items[3] = new EnumListItem(3, 32906, new LocalizedString("DeviceModelResources", "FixOnMaxBehind", "5033294b-24f6-90be-e2b2-9ef9cffcb7cd", "Fix on max behind", "-"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
        
        /// <summary>
        /// All four values lie between 32882 and 32907, well inside 16 bits, and are repeated by
        /// hand from the literals in GetList.
        /// </summary>
        public enum FirstEchoMode_ENUM16_List : uint
        {
            
            FirstEchoMode_FixOnWeighting = 32907,
            
            FirstEchoMode_DynamicOnMax = 32882,
            
            FirstEchoMode_FixOnMax = 32905,
            
            FirstEchoMode_FixOnMaxBehind = 32906,
        }
    }
}
