// The enumeration codes of this device's dictionary (the "Standard_3071" table) that the generated list
// providers name in their IEDDEnumerationDefinition: each code is the entry given beside it there.
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public static class EDC
    {
        /// <summary>Enumerations of units.</summary>
        public static class Units
        {
            public const int Enm_UNIT = 0x0bfa;
        }

        /// <summary>Enumerations of the device's data (relays, simulation, display, input).</summary>
        public static class Data
        {
            public const int Enm_TOGGLE = 0x0bfb;
            public const int Enm_RELAY_TYPE = 0x0bfd;
            public const int Enm_SIMU_OFF_ON = 0x0bfe;
            public const int Enm_RELAY_MODE = 0x0bff;
            public const int IN_TEMPCOMP = 0x0c47;
            public const int IN_TEMPCAL = 0x0c49;
        }
    }
}
