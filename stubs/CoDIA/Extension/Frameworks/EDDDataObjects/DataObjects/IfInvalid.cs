// Stand-in for the CoDIA framework: what a variable does when its value is invalid.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public enum IfInvalid { Initialize }
}
