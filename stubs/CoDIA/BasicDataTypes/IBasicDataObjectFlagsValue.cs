// Stand-in for the CoDIA framework: the flags of a data object as a data access response carries them.
namespace CoDIA.BasicDataTypes
{
    public interface IBasicDataObjectFlagsValue
    {
        bool IsNotApplicable { get; }
        bool IsVisible { get; }
        bool IsPrintable { get; }
    }
}
