// Stand-in for the CoDIA framework: where an image item sits in its cell (part 037 places images top center).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum ContentAlignment { TopLeft, TopCenter, TopRight }
}
