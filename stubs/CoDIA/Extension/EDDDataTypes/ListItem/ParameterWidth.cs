// Stand-in for the CoDIA framework: the width a menu list item takes (Default: the frame's own).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public static class ParameterWidth
    {
        public const int Default = 0;
    }
}
