// Stand-in for the CoDIA framework: the condition under which a menu item is shown (none: always).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class ConditionalVisibilityInfo { }
}
