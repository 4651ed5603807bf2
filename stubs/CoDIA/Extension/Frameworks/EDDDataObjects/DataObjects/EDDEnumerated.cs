// Stand-in for the CoDIA framework: an enumerated value (the value type of an enumerated data object).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDEnumerated
    {
        public EDDEnumerated(ulong value) { Value = value; }
        public ulong Value { get; private set; }
    }
}
