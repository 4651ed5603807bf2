// Stand-in for the CoDIA framework: the EDD user levels (on the UserLevel scale).
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public static class UserLevelsENUM
    {
        public const int _Standard_Operator = 1, _Maintenance_Operator = 2, _Expert = 3;
    }
}
