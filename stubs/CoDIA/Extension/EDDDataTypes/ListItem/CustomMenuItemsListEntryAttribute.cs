// Stand-in for the CoDIA framework: names the items list type a custom menu entry uses.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public class CustomMenuItemsListEntryAttribute : System.Attribute
    {
        public CustomMenuItemsListEntryAttribute(System.Type list) { List = list; }
        public System.Type List { get; private set; }
    }
}
