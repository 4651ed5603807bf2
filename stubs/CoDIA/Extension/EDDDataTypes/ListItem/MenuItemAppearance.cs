// Stand-in for the CoDIA framework: how a menu item appears (an image alone, a text set lower or higher).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum MenuItemAppearance { ImageOnly, Subscript, Superscript }
}
