// Stand-in for the CoDIA framework: a column break between menu items.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem(int index) : base(null) { }
        public override string Kind { get { return "columnbreak"; } }
    }
}
