// Stand-in for the CoDIA framework: the kinds of rules a data object may have.
namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    public enum ConstraintType { Range }
}
