namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>The units of the drift threshold by name; the values are the HART unit codes of MeasurementUnits_ENUM8.</summary>
    public enum Enum_ThresholdValueUnit : uint
    {
        Celsius = (uint)MeasurementUnits_ENUM8.MeasurementUnits_ENUM8_List.MeasurementUnits_Celsius,
        Fahrenheit = (uint)MeasurementUnits_ENUM8.MeasurementUnits_ENUM8_List.MeasurementUnits_Fahrenheit,
        Kelvin = (uint)MeasurementUnits_ENUM8.MeasurementUnits_ENUM8_List.MeasurementUnits_Kelvin,
        Rankine = (uint)MeasurementUnits_ENUM8.MeasurementUnits_ENUM8_List.MeasurementUnits_Rankine,
        mV = (uint)MeasurementUnits_ENUM8.MeasurementUnits_ENUM8_List.MeasurementUnits_milliVolt,
        Ohm = (uint)MeasurementUnits_ENUM8.MeasurementUnits_ENUM8_List.MeasurementUnits_Ohm,
    }
}
