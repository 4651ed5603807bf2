// Stand-in for the CoDIA framework: how a PROFIBUS variable is accessed (acyclic: read/write services at slot/index).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public enum ProfibusAccessType { Acyclic }
}
