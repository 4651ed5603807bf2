// Stand-in for the CoDIA framework: where a menu item prefers to stand (no preference).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum PosPreference { NonePreferred }
}
