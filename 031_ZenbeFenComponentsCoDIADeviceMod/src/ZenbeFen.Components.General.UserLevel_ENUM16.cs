/*
 * Provides the selectable user levels as a fixed, localized enumeration list for the device model.
 * The nested enum gives each level a code, and GetList builds a new list from scratch on every
 * call, pairing each position 0 to 4 with the same code and a localized label. The codes are
 * written as literals in both places, so the enum and the list stay in step only if both are
 * edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Member values are the same codes passed as the second argument of each EnumListItem in
        /// GetList, in the same order.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            
            UserLevel_Operator = 33014,
            
            UserLevel_Maintenance = 32959,
            
            UserLevel_Service = 33064,
            
            UserLevel_Production = 32807,
            
            UserLevel_Development = 32791,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The array length must equal the number of items filled below, because writing a
            // sixth item into this array of five would throw IndexOutOfRangeException.
            IEnumListItem[] itemsArr = new IEnumListItem[5];
            // The first argument is the position in the list, while the second is the code from
            // the enum, so Operator sits at position 0 with code 33014.
            itemsArr[0] = new EnumListItem(0, 33014, new LocalizedString("DeviceModelResources", "Operator", "bfbdd1f8-dbd8-d3cd-8597-5d7075695c90", "Operator", "-"));
            itemsArr[1] = new EnumListItem(1, 32959, new LocalizedString("DeviceModelResources", "Maintenance", "d3b2cbd3-dbcd-d2cd-db0a-baf1c9cd4b9f", "Maintenance", "-"));
            itemsArr[2] = new EnumListItem(2, 33064, new LocalizedString("DeviceModelResources", "Service", "d5bfe2ef-ddc9-645f-7aa4-6178645f4984", "Service", "-"));
            itemsArr[3] = new EnumListItem(3, 32807, new LocalizedString("DeviceModelResources", "Production", "deacbcf8-e9c8-d9bf-fb0b-bef2646e53a0", "Production", "-"));
            itemsArr[4] = new EnumListItem(4, 32791, new LocalizedString("DeviceModelResources", "Development", "dec1cbca-dfda-c9bc-e919-bde0dede5796", "Development", "-"));
            // Every slot is filled before this point, so the list holds no null entries.
            result = new EnumItemsList(itemsArr);
            return result;
        }
    }
}
