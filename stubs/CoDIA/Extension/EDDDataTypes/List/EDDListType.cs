// Stand-in for the CoDIA framework: base of the EDD lists a data access read returns as a value (enumerations).
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes.List
{
    public abstract class EDDListType : CoDIAValue
    {
        protected EDDListType() { Value = this; }
        /// <summary>The number of items (valid or not).</summary>
        public abstract int GlobalCount { get; }
        /// <summary>All items, valid or not.</summary>
        public abstract global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] GetCompleteList();
    }
}
