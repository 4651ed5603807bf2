// Stand-in for the CoDIA framework: how a menu image is aligned in its column.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum ImageAlignment { Left = 0, Center = 1, Right = 2 }
}
