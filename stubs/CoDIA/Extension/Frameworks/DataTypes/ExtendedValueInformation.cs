// Stand-in for the CoDIA framework: extended information of a value (its label format).
namespace CoDIA.Extension.Frameworks.DataTypes
{
    public static class ExtendedValueInformation
    {
        public class FormatLabel { }
    }
}
