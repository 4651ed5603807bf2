// Stand-in for the CoDIA framework: where a menu item is shown (its relevance for the presentation).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum MenuListItemPresentationDisplayRelevance { Primary }
}
