namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Sensor types by name, as the dependencies compare them; the values are the device codes of
    /// TemperatureSensorType_ENUM8.
    /// </summary>
    public enum Enum_SensorType : uint
    {
        TypeA_Thermocouple = (uint)TemperatureSensorType_ENUM8.TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcA_ID30,
        TypeB_Thermocouple = (uint)TemperatureSensorType_ENUM8.TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcB_ID31,
        TypeE_Thermocouple = (uint)TemperatureSensorType_ENUM8.TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcE_ID34,
        TypeJ_Thermocouple = (uint)TemperatureSensorType_ENUM8.TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcJ_ID35,
        TypeK_Thermocouple = (uint)TemperatureSensorType_ENUM8.TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcK_ID36,
        TypeL_Thermocouple = (uint)TemperatureSensorType_ENUM8.TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcL_ID41,
        TypeN_Thermocouple = (uint)TemperatureSensorType_ENUM8.TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcN_ID37,
        TypeR_Thermocouple = (uint)TemperatureSensorType_ENUM8.TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcR_ID38,
        TypeS_Thermocouple = (uint)TemperatureSensorType_ENUM8.TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcS_ID39,
        TypeT_Thermocouple = (uint)TemperatureSensorType_ENUM8.TemperatureSensorType_ENUM8_List.TemperatureSensorType_TcT_ID40,
        NoSensor = (uint)TemperatureSensorType_ENUM8.TemperatureSensorType_ENUM8_List.TemperatureSensorType_NoSensor,
    }
}
