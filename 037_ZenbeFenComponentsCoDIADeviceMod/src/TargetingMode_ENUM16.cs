/*
 * Supplies three history choices for a 16-bit enumeration parameter. GetList returns them as an
 * EnumItemsList of EnumListItem entries, and the nested enum repeats their codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call builds a new list. The entries are not sorted by code (33090, 33069, 32958),
        /// so look them up by code.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[3];
            items[0] = new EnumListItem(0, 33090u, new LocalizedString("DeviceModelResources", "HistoryOff", "bfc1c9c9-2edf-9ee6-eeb7-b1f6977c6a8e", "History off", "no description available"));
            items[1] = new EnumListItem(1, 33069u, new LocalizedString("DeviceModelResources", "ShortTimeHistory", "25205833-681d-0c5c-594a-3769def2d70c", "Short time history", "no description available"));
            items[2] = new EnumListItem(2, 32958u, new LocalizedString("DeviceModelResources", "LongTimeHistory", "2f3d4cf0-8d52-1853-5a5b-aad502f7c4cd", "Long time history", "no description available"));
            result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// TargetingMode_Static has the same value, 33090, as the entry shown as History off.
        /// </summary>
        public enum TargetingMode_ENUM16_List : uint
        {
            
            TargetingMode_Static = 33090u,
            
            TargetingMode_ShortTimeHistory = 33069u,
            
            TargetingMode_LongTimeHistory = 32958u,
        }
    }
}
