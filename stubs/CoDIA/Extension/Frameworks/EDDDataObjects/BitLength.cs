// Stand-in for the CoDIA framework: the length of a variable in bits.
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public struct BitLength { public BitLength(int value) { Value = value; } public int Value { get; private set; } }
}
