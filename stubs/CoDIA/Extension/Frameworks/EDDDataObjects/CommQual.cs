// Stand-in for the CoDIA framework: the communication qualifiers of a HART master (on the UserLevel scale: a
// primary master reads at operator level, a secondary master writes at maintenance level).
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public static class CommQual
    {
        public const int Master = 1, Slave = 2;
    }
}
