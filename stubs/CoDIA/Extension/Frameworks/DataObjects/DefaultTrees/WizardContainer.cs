// Stand-in for the CoDIA framework: the container of a wizard menu's pages.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.DefaultTrees
{
    public class WizardContainer : DataObjectContainerBase
    {
        public WizardContainer() { }
        public WizardContainer(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
