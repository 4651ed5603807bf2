// Stand-in for the CoDIA framework: expressions of a data object's place (a Placeholder).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public static class DataObjectExpr
    {
        /// <summary>The row (array element) the object stands in.</summary>
        public const Placeholder Row = Placeholder.Index;
    }
}
