/*
 * Lists the temperature units a parameter can be set to, °C, °F, K and °R, as an enumeration list
 * built fresh on each GetList call. The nested enum names the same raw unit values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // List order is °C, °F, K, °R while the raw values are 1001, 1002, 1000 and 1003, so
            // Kelvin has the lowest value yet appears third.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1001, 
                new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "370750c4-34e2-c9dd-c5b4-ba1ee5f6bff4", "°C", "no description available", new object[] {}) ),
                new EnumListItem(1, 1002, 
                new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "3440412a-573c-2f3e-43b7-b50bfef4bdf6", "°F", "no description available", new object[] {}) ),
                new EnumListItem(2, 1000, 
                new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "1ec7e9ce-2ae7-a9d8-d9c2-a01ce9e5dae0", "K", "no description available", new object[] {}) ),
                new EnumListItem(3, 1003, 
                new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "37164cc6-2ce2-c2cf-c5c3-b620ddf6b8e6", "°R", "no description available", new object[] {}) ),
            });

            return ret;
        }

        /// <summary>
        /// Members are declared in list order, not numeric order, and their values match the list
        /// entries one for one.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            Temperature_Celsius = 1001,
            Temperature_Fahrenheit = 1002,
            Temperature_Kelvin = 1000,
            Temperature_Rankine = 1003,
        }
    }
}
