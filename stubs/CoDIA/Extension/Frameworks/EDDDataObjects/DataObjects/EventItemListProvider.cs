// Stand-in for the CoDIA framework: the list of event items a device model gives (filled by SetEventItemReferences).
using System.Collections.Generic;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public abstract class EventItemListProvider
    {
        protected EventItemListProvider() { SetEventItemReferences(); }
        public List<string> EventItems { get; } = new List<string>();
        public void Clear() { EventItems.Clear(); }
        protected abstract void SetEventItemReferences();
    }
}
