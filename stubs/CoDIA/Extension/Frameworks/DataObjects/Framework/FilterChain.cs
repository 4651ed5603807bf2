// Stand-in for the CoDIA framework: the filters a data object's device value passes through, by position.
using System.Collections.Generic;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class FilterChain
    {
        private readonly List<FilterBase> _filters = new List<FilterBase>();
        public int Count { get { return _filters.Count; } }
        public FilterBase this[int position]
        {
            get { return _filters[position]; }
            set { while (_filters.Count <= position) _filters.Add(null); _filters[position] = value; }
        }
    }
}
