// Stand-in for the CoDIA framework: an EDD visible-string variable (a dependency casts an argument to it).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDVisibilityStringDataObject : EDDStringDataObject { }
}
