// Stand-in for the CoDIA framework: the height a menu image is shown in (pixels; Default: its own).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum ImageHeights { Default = 0 }
}
