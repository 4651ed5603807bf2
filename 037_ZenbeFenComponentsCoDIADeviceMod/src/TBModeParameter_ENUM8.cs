/*
 * Supplies a one-entry enumeration list, holding only Auto with code 8, plus a matching nested
 * enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class TBModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[1];
            // With a single item, any list built from this provider offers only this one choice.
            items[0] = new EnumListItem(0, 8u, new LocalizedString("DeviceModelResources", "Auto", "d3c0b3bc-22e5-4372-7677-51af825c4c74", "Auto", "-"));
            result = new EnumItemsList(items);
            return result;
        }
        
        public enum TBModeParameter_ENUM8_List : uint
        {
            
            TBModeParameter_Auto = 8u,
        }
    }
}
