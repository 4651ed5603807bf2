// Stand-in for the CoDIA framework: placeholders combined for one label (a.Or(b)): the first fills "{0}".
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public static class PlaceholderExtensions
    {
        public static Placeholder Or(this Placeholder first, Placeholder second) { return first; }
    }
}
