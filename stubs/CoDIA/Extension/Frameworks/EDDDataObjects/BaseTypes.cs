// Stand-in for the CoDIA framework: CoDIA.Extension.Frameworks.EDDDataObjects.BaseTypes.EDDDataObjectBase, which a
// part imports with "using static" and names no member of. Nested in a class BaseTypes (not declared in a
// namespace BaseTypes) so that every part's global usings do not see a second short name EDDDataObjectBase.
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public static class BaseTypes
    {
        public abstract class EDDDataObjectBase { }
    }
}
