// Stand-in for the CoDIA framework: marks an enumeration list provider with the id of the list it gives.
using System;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class IEDDEnumerationListListIDAttribute : Attribute
    {
        public IEDDEnumerationListListIDAttribute(string listId) { ListId = listId; }
        public string ListId { get; private set; }
    }
}
