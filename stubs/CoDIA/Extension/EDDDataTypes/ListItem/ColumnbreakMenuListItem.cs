// Stand-in for the CoDIA framework: a column break between menu items.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem(int index) : base(null) { }
        public ColumnbreakMenuListItem() : base(null) { }
        public ColumnbreakMenuListItem(int index, MenuListItemAttribute qualifier) : base(null, qualifier) { }
        /// <summary>With whether the break also starts a new row.</summary>
        public ColumnbreakMenuListItem(int index, bool newRow) : base(null) { }
        /// <summary>A break placed by an attribute, a relevance or an alignment.</summary>
        public ColumnbreakMenuListItem(object place) : base(null) { }
        public override string Kind { get { return "columnbreak"; } }
    }
}
