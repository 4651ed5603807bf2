// Stand-in for the CoDIA framework: the datasets a variable is coupled to, as a number cast to this enumeration.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum VariableCouplingIndex { }
}
