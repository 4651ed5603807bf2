// Stand-in for the CoDIA framework: data objects of one kind kept under a sub-index of their own.
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class SubIndexCollectionDataObject<TItem, TIndex> : DataObjectContainerBase where TItem : DataObjectBase
    {
        public readonly Dictionary<TIndex, TItem> Items = new Dictionary<TIndex, TItem>();
    }
}
