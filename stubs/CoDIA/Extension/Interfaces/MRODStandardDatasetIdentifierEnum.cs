// Stand-in for the CoDIA framework: the standard datasets a parameter belongs to, by number (as the affinity numbers).
namespace CoDIA.Extension.Interfaces
{
    public enum MRODStandardDatasetIdentifierEnum { }
}
