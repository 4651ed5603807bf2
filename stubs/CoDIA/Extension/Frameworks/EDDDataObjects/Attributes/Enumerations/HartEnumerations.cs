// Stand-in for the CoDIA framework: the HART enumeration constants (a model imports them with 'using static'; it names none of them).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Enumerations
{
    public static class HartEnumerations { }
}
