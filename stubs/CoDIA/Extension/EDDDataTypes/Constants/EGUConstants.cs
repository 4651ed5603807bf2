// Stand-in for the CoDIA framework: engineering unit codes (temperature units by their PROFILE codes) and measurement flags.
namespace CoDIA.Extension.EDDDataTypes.Constants
{
    public static class EGUConstants
    {
        public static class MagUnits5_enum
        {
            public const int Celsius = 1001;
            public const int Fahrenheit = 1002;
            public const int Kelvin = 1000;
            public const int Rankine = 1003;
        }
        public static class MeasurementFlags_enum
        {
            public const int Valid = 0;
        }
    }
}
