/*
 * Supplies four temperature-unit choices for a 16-bit enumeration parameter. GetList pairs each
 * unit code with a LocalizedString symbol in an EnumItemsList, and the nested enum names the same
 * codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call builds a new list. The codes form the run 1000 to 1003 but are listed as 1001,
        /// 1002, 1000, 1003, so Kelvin (1000) sits at position 2. Use the code, not the position,
        /// to pick a unit.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[4];
            items[0] = new EnumListItem(0, 1001u, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "370752c4-34e2-c9dd-c5b4-ba1ee5f6bff4", "°C", "no description available"));
            items[1] = new EnumListItem(1, 1002u, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "3440432a-573c-2f3e-43b7-b50bfef4bdf6", "°F", "no description available"));
            items[2] = new EnumListItem(2, 1000u, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "1ec7ebce-2ae7-a9d8-d9c2-a01ce9e5dae0", "K", "no description available"));
            items[3] = new EnumListItem(3, 1003u, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "37164ec6-2ce2-c2cf-c5c3-b620ddf6b8e6", "°R", "no description available"));
            result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Values must stay equal to the codes in GetList, since code that uses this enum and the
        /// displayed list meet only through these numbers.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            
            Temperature_Celsius = 1001u,
            
            Temperature_Fahrenheit = 1002u,
            
            Temperature_Kelvin = 1000u,
            
            Temperature_Rankine = 1003u,
        }
    }
}
