// Stand-in for the CoDIA framework: the selectable byte values of a byte-array selection (filled by SetValues).
using System.Collections.Generic;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public abstract class ByteArraySelectionElementsProvider
    {
        protected ByteArraySelectionElementsProvider() { SetValues(); }
        public List<ByteArraySelectionElement> Selections { get; } = new List<ByteArraySelectionElement>();
        public void Clear() { Selections.Clear(); }
        protected abstract void SetValues();
    }
}
