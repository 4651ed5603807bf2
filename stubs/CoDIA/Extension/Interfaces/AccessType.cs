// Stand-in for the CoDIA framework: the access a device entry point allows.
namespace CoDIA.Extension.Interfaces
{
    public enum AccessType { RO, RW }
}
