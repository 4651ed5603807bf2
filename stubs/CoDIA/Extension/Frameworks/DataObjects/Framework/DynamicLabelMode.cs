// Stand-in for the CoDIA framework: how a dynamic label fills its placeholder (the array element's number).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public enum DynamicLabelMode { UniversalFiller, UniversalFillerWithDimension }
}
