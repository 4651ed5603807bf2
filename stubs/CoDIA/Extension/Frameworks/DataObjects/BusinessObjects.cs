// Stand-in for the CoDIA framework: the business objects' user levels, as the parts name them in full (BusinessObjects.UserLevel).
namespace CoDIA.Extension.Frameworks.DataObjects
{
    public static class BusinessObjects { public enum UserLevel { Read = 0, Operator = 1 } }
}
