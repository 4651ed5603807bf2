using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    //The Version of the Module is sperated into his own File, because the Version of the Module will be updated automatically
    //when a build of the Module was done as a part of the build-process 
    //Don't delete this File!!
    internal class VersionInfo
    {
        /// <summary>
        /// Being a const, this value is copied into any assembly that reads it at compile time, so
        /// those assemblies see a new version only after rebuilding.
        /// </summary>
        internal const string ModuleVersion = "1.2.37.7377";
    }
}
