/*
 * Supplies six time-unit choices for a 16-bit enumeration parameter. GetList pairs each unit code
 * with a LocalizedString symbol, wraps the entries in an EnumItemsList and returns it. The nested
 * enum gives the same codes names for use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class Time_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call allocates a new array and list, so no state is kept between calls. Codes are
        /// listed as 1056, 1057, 1055, 1054, 1059, 1060. Second (1054) therefore sits at position
        /// 3, and code 1058 does not appear.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[6];
            // The symbol text for microseconds uses the µ character, so the source file and the
            // resources must keep that character intact.
            items[0] = new EnumListItem(0, 1056u, new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "283b4521-1ed3-bac6-dabb-c915fbc9ddd9", "ms", "no description available"));
            items[1] = new EnumListItem(1, 1057u, new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "1f414b21-15d9-c0c6-dabb-c915fbc9ddd9", "µs", "no description available"));
            items[2] = new EnumListItem(2, 1055u, new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "2b1dddc3-28e1-99bf-e2db-cef0f4d6c8fe", "ks", "no description available"));
            items[3] = new EnumListItem(3, 1054u, new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "c8c5d4ab-22c3-b1db-d1c3-51a092896275", "s", "no description available"));
            items[4] = new EnumListItem(4, 1059u, new LocalizedString("DeviceModelResources", "HourUnitOrParam", "ccacb6d8-23e3-414d-8078-5e929184726f", "h", "no description available"));
            items[5] = new EnumListItem(5, 1060u, new LocalizedString("DeviceModelResources", "DayUnitOrParam", "bbceb2c5-c563-2666-8a58-5aa6976a7070", "d", "no description available"));
            result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Member values repeat the GetList codes. For example, Time_Second = 1054 matches the
        /// entry shown as s.
        /// </summary>
        public enum Time_ENUM16_List : uint
        {
            
            Time_milliSecond = 1056u,
            
            Time_microSecond = 1057u,
            
            Time_kiloSecond = 1055u,
            
            Time_Second = 1054u,
            
            Time_Hour = 1059u,
            
            Time_Day = 1060u,
        }
    }
}
