// Stand-in for the CoDIA framework: one enumeration provider a conditional list refers to, with its condition text.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalList
{
    public class RefInfo
    {
        public RefInfo(System.Type provider, string condition) { Provider = provider; Condition = condition; }
        public System.Type Provider { get; private set; }
        public string Condition { get; private set; }
    }
}
