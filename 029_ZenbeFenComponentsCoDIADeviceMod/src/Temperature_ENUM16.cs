/*
 * Lists four temperature units for a 16-bit enumeration parameter, each shown by its symbol (°C,
 * °F, K, °R) through a localized string. GetList returns a new EnumItemsList that ties each unit's
 * raw value to its position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            var enumList = new IEnumListItem[4];

            enumList[0] = new EnumListItem(0, (uint)Temperature_ENUM16_List.Temperature_Celsius, new LocalizedString("DeviceModelResources", "Celsius", "cdc9fefd-1dea-cddc-7275-507b746250ac", "°C", @"no description available", new object[0]));
            enumList[1] = new EnumListItem(1, (uint)Temperature_ENUM16_List.Temperature_Fahrenheit, new LocalizedString("DeviceModelResources", "Fahrenheit", "d3ef0ef0-efe2-c0db-d7e6-b4dcdcd249a1", "°F", @"no description available", new object[0]));
            enumList[2] = new EnumListItem(2, (uint)Temperature_ENUM16_List.Temperature_Kelvin, new LocalizedString("DeviceModelResources", "Kelvin", "b9eb0608-13ef-5869-727d-507b77624998", "K", @"no description available", new object[0]));
            enumList[3] = new EnumListItem(3, (uint)Temperature_ENUM16_List.Temperature_Rankine, new LocalizedString("DeviceModelResources", "Rankine", "cdd8fa00-15ea-c6ce-7284-4c7d6c62499e", "°R", @"no description available", new object[0]));

            result = new EnumItemsList(enumList);
            return result;
        }
        public enum Temperature_ENUM16_List : uint
        {
            /// <summary>
            /// The units take the consecutive raw values 0x03E8 to 0x03EB. Position order (°C, °F,
            /// K, °R) therefore differs from raw-value order (K 0x03E8, °C 0x03E9, °F 0x03EA, °R
            /// 0x03EB).
            /// </summary>
            Temperature_Celsius = 0x03E9,
            Temperature_Fahrenheit = 0x03EA,
            Temperature_Kelvin = 0x03E8,
            Temperature_Rankine = 0x03EB,

        }
    }
}
