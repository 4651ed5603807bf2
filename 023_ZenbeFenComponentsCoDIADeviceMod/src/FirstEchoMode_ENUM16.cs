/*
 * Supplies the four first-echo mode choices as raw codes with localized texts through GetList,
 * with FirstEchoMode_ENUM16_List naming the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Codes lie between 32882 and 32907 and are not in ascending order. Dynamic first echo
            // factor, at position 1, has the lowest code, 32882, so lookups must go by code and
            // not by position.
            EnumItemsList ReturnValue = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32907, new LocalizedString("DeviceModelResources", "FixOnWeighting", "5f3f294e-27f6-90be-e2b2-9d04ddf1cdf5", "Fix on weighting curve", "-")),
                        new EnumListItem(1, 32882, new LocalizedString("DeviceModelResources", "DynamicOnMax", "cfc2c9d7-0411-b8b4-e7c2-a4faf8d3ad0d", "Dynamic first echo factor", "-")),
                        new EnumListItem(2, 32905, new LocalizedString("DeviceModelResources", "FixOnMax", "c8cac9c7-2ee4-abcd-6a63-2fac6e847585", "Fix on max", "-")),
                        new EnumListItem(3, 32906, new LocalizedString("DeviceModelResources", "FixOnMaxBehind", "5033294b-24f6-90be-e2b2-9df9cffcb7cd", "Fix on max behind", "-"))});
            return ReturnValue;
        }
        
        public enum FirstEchoMode_ENUM16_List : uint
        {
            
            FirstEchoMode_FixOnWeighting = 32907,
            
            /// <summary>
            /// Matches the item whose resource key is DynamicOnMax, shown as Dynamic first echo
            /// factor.
            /// </summary>
            FirstEchoMode_DynamicOnMax = 32882,
            
            FirstEchoMode_FixOnMax = 32905,
            
            FirstEchoMode_FixOnMaxBehind = 32906,
        }
    }
}
