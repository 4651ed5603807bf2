/*
 * Supplies the device model locations, all rooted at the current application domain's base
 * directory. Three fixed file names are joined onto that directory: the .tgz model, the .pam file
 * and the schema XML. No method checks that the file exists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA;
    using System;
    using System.IO;

    public class CoDIADeviceModelPathProvider : ICoDIADeviceModelPathProvider
    {
        public string GetEDDDeviceModelDirectory()
        {
            // The other three methods join their file names onto this same directory, so changing
            // it moves all of them.
            return AppDomain.CurrentDomain.BaseDirectory;
        }

        public string GetEDDDeviceModelPath()
        {
            // Path.Combine inserts a separator only when the base directory lacks a trailing one,
            // so the result is a well-formed path either way.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceModel.tgz");
        }

        public string GetEDDDeviceModelPAMPath()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceModel.pam");
        }

        public string GetEDDDeviceModelXMLPath()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.Data.xml");
        }
    }
}
