// Stand-in for the CoDIA framework: the applications an attribute applies in (the members the parts name).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public enum EApplicationAttrId { All }
}
