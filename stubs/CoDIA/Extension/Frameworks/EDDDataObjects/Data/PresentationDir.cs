// Stand-in for the CoDIA framework: the presentation direction of a menu's data, used as the user level needed (on the UserLevel scale: writing needs Maintenance).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Data
{
    public enum PresentationDir { ReadAccess = 1, WriteAccess = 2 }
}
