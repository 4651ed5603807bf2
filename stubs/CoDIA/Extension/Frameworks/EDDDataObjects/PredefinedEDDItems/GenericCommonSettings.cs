// Stand-in for the CoDIA framework: the predefined common settings of an EDD model, here the user levels they name
// (Guest: every user, as the operator's level).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.PredefinedEDDItems
{
    public static class GenericCommonSettings
    {
        public enum UserLevel { Guest = 1 }
    }
}
