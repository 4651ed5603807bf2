// Stand-in for the CoDIA framework: the deprecated constants' user levels, given by number.
namespace CoDIA.Extension.Interfaces.DataObjects.Deprecated
{
    public static class Constants
    {
        public enum UserLevel { Operator = 1, Maintenance = 2, Specialist = 3, Service = 4 }
        /// <summary>The bits of the local display formats that make the output selector read-only.</summary>
        public const ushort k0x200_OUT_SELECTOR_RO = 0x200;
    }
}
