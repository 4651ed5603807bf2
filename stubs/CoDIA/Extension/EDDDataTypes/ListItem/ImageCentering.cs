// Stand-in for the CoDIA framework: how an image of a menu is centered.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum ImageCentering { None }
}
