// Stand-in for the CoDIA framework: helpers of the frame; the assembly a device model's arguments name for a kind of resource.
using System.Reflection;

namespace CoDIA.Services
{
    public static class CoDIAHelper
    {
        /// <summary>The name of the assembly that holds the device model's <paramref name="resourceKind"/> (the stand-in host gives each kind its own name).</summary>
        public static AssemblyName GetAssemblyFromDevModArgs(string resourceKind) { return new AssemblyName(resourceKind); }
    }
}
