// Stand-in for the CoDIA framework: a row break between menu items.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class RowbreakMenuListItem : MenuListItem
    {
        public RowbreakMenuListItem() : base(null) { }
        public RowbreakMenuListItem(int index) : base(null) { }
        public RowbreakMenuListItem(int index, MenuListItemAttribute qualifier) : base(null, qualifier) { }
        public RowbreakMenuListItem(object place) : base(null) { }
        public override string Kind { get { return "rowbreak"; } }
    }
}
