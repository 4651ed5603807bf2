// Stand-in for the CoDIA framework: an enumeration list made of the providers it refers to, filtered by a condition.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalList
{
    public class ConditionalListBinding
    {
        public ConditionalListBinding(RefInfo[] references, ListFilterCondition condition) { References = references; Condition = condition; }
        public RefInfo[] References { get; private set; }
        public ListFilterCondition Condition { get; private set; }
    }
}
