// Stand-in for the CoDIA framework: whether a menu item starts a new row.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum Row { False = 0, True = 1 }
}
