// Stand-in for the CoDIA framework: the bit a variable ends at in its record.
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public struct BitEnd { public BitEnd(int value) { Value = value; } public int Value { get; private set; } }
}
