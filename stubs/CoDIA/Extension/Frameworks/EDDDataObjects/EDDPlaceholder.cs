// Stand-in for the CoDIA framework: what fills the "{0}" of a data object standing in a collection (a Placeholder).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public static class EDDPlaceholder
    {
        /// <summary>The index of the collection member (array element) the object stands in.</summary>
        public const Placeholder ParentCollectionMemberIndex = Placeholder.Index;
    }
}
