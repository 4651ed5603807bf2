// Written for the build (it stood nowhere): the Lab constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class Lab
    {
        public const string DefaultText = "DefaultText";
        public const string MinEditRangeText = "MinEditRangeText";
        public const string MaxEditRangeText = "MaxEditRangeText";
        public const string UnitText = "UnitText";
        public const string HandlingText = "HandlingText";
        public const string DisplayFormatText = "DisplayFormatText";
        public const string EditFormatText = "EditFormatText";
        public const string ValidityText = "ValidityText";
    }
}
