// Stand-in for the CoDIA framework: how a PROFIBUS parameter may be accessed.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public enum ProfibusParameterAccess { Read, Write, ReadWrite }
}
