// Stand-in for the CoDIA framework: the attributes of a parameter a dependency reports it touched.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter
{
    public enum ParameterAttribute
    {
        Validity,
        Handling,
        Unit,
        Range,
        Default,
    }
}
