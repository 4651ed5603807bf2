// Stand-in for the CoDIA framework: information a data object type carries about its items (read by ItemInformationAttributeMetaInfo).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
    public class ItemInformationAttribute : System.Attribute { }
}
