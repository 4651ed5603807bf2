// Stand-in for the CoDIA framework: the version (major, minor, build) a class is marked with.
using System;
namespace CoDIA.Infrastructure.ComponentModel
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class VersionAttribute : Attribute
    {
        public VersionAttribute(int major, int minor, int build) { Version = new System.Version(major, minor, build); }
        public System.Version Version { get; private set; }
    }
}
