// Stand-in for the CoDIA framework: a column break between menu items.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem(int index) : base(null) { }
        public ColumnbreakMenuListItem() : base(null) { }
        /// <summary>A break placed by an attribute, a relevance or an alignment.</summary>
        public ColumnbreakMenuListItem(object place) : base(null) { }
        public override string Kind { get { return "columnbreak"; } }
    }
}
