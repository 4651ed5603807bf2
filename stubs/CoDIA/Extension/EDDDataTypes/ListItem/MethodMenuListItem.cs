// Stand-in for the CoDIA framework: a menu item that starts a method (a button), with its size or icon and text options.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class MethodMenuListItem : ComplexMenuListItem
    {
        public MethodMenuListItem(string method, params object[] layout) : base(method) { }
        public override string Kind { get { return "method"; } }
        /// <summary>The number that identifies the item and the place it keeps in the menu (part 035).</summary>
        public int IdentificationNumber { get; set; }
        public EDDMenuPosition FixedMenuPosition { get; set; }
    }
}
