/*
 * Describes the five temperature sensor types of a 16-bit enumeration parameter: none, PT100,
 * PT1000, NTC and RDTS. GetList builds a new EnumItemsList on each call, pairing every nested enum
 * value with its position and a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class TemperaturSensorType_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The array holds exactly five slots for the five assignments below; adding a type
            // means raising this size too.
            var enumList = new IEnumListItem[5];

            enumList[0] = new EnumListItem(0, (uint)TemperaturSensorType_ENUM16_List.TemperaturSensorType_No, new LocalizedString("DeviceModelResources", "No", "d3e5e701-09cf-c757-78a0-5e7e734d54a9", "No", @"-", new object[0]));
            enumList[1] = new EnumListItem(1, (uint)TemperaturSensorType_ENUM16_List.TemperaturSensorType_PT100, new LocalizedString("DeviceModelResources", "PT100", "d3e5e9e5-dab1-88b6-c8f4-8faea34d54a9", "PT100", @"no description available", new object[0]));
            enumList[2] = new EnumListItem(2, (uint)TemperaturSensorType_ENUM16_List.TemperaturSensorType_PT1000, new LocalizedString("DeviceModelResources", "PT1000", "d3e5e9e5-dab1-8887-d7f0-b2afa37d84a9", "PT1000", @"no description available", new object[0]));
            // NTC sits at position 3 with raw value 0x0248, and RDTS sits at position 4 with
            // 0x0247. Display order and raw-value order therefore differ here, and reordering the
            // array changes positions but not raw values.
            enumList[3] = new EnumListItem(3, (uint)TemperaturSensorType_ENUM16_List.TemperaturSensorType_NTCTemperaturSensor, new LocalizedString("DeviceModelResources", "NTC", "39545b55-5f35-0c19-2c06-d0dfe7c2c6fc", "NTC", @"no description available", new object[0]));
            enumList[4] = new EnumListItem(4, (uint)TemperaturSensorType_ENUM16_List.TemperaturSensorType_RDTemperaturSensor, new LocalizedString("DeviceModelResources", "RDTS", "42595b48-5d39-0a1c-3113-bff2e8bfa70f", "RDTS", @"no description available", new object[0]));

            result = new EnumItemsList(enumList);
            return result;
        }
        public enum TemperaturSensorType_ENUM16_List : uint
        {
            /// <summary>
            /// No uses 0x80D3, outside the 0x0245–0x0248 run taken by the four sensor types.
            /// </summary>
            TemperaturSensorType_No = 0x80D3,
            TemperaturSensorType_PT100 = 0x0245,
            TemperaturSensorType_PT1000 = 0x0246,
            TemperaturSensorType_NTCTemperaturSensor = 0x0248,
            TemperaturSensorType_RDTemperaturSensor = 0x0247,

        }
    }
}
