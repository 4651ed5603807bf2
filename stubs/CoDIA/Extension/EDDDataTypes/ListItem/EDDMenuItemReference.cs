// Stand-in for the CoDIA framework: a reference to a parameter as a menu item's text names it.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class EDDMenuItemReference
    {
        public EDDMenuItemReference(string parameter) { Parameter = parameter; }
        public string Parameter { get; private set; }
        /// <summary>The reference as menu items give it: the parameter's path below the dataset.</summary>
        public string FormatReferenceForMenuItems() { return "Parameters." + Parameter; }
    }
}
