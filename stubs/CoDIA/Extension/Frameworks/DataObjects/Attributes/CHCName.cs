// Stand-in for the CoDIA framework: the name of the component a localized text comes from.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class CHCName
    {
        public CHCName(string name) { Name = name; }
        public string Name { get; private set; }
    }
}
