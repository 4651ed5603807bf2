// Stand-in for the CoDIA framework: the deprecated constants' user levels, given by number.
namespace CoDIA.Extension.Interfaces.DataObjects.Deprecated
{
    public static class Constants
    {
        public enum UserLevel { Operator = 1, Maintenance = 2, Specialist = 3, Service = 4 }
    }
}
