// Stand-in for the CoDIA framework: the platforms an attribute applies on (the members the parts name).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public enum EPlatform { All }
}
