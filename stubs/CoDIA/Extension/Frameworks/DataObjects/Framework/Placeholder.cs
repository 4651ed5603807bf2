// Stand-in for the CoDIA framework: what fills the "{0}" of a path, address or label of a data object that
// stands in an array of containers: the element's index ("{0}" of a path is always the index, so that
// X[{0}] names the same element); a label or communication instance counts from 1 unless ArrayIndex.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public enum Placeholder
    {
        None = 0,
        ArrayIndex = 1,
        Number = 2,
        OneBased = 7,
        D = Number,
    }
}
