// Written for the build (it stood nowhere): the DataObjBaseProperties constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class DataObjBaseProperties
    {
        public const string Handling = "Handling";
        public const string Unit = "Unit";
        public const string Range = "Range";
        public const string Default = "Default";
        public const string Validity = "Validity";
        public const string EDDEnumerationlist = "EDDEnumerationlist";
    }
}
