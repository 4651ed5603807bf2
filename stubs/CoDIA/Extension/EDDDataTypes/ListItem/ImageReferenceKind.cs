// Stand-in for the CoDIA framework: how a menu image names its image data object (the members the parts name).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum ImageReferenceKind { Explicit }
}
