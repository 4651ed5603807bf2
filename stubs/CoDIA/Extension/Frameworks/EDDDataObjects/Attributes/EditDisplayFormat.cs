// Stand-in for the CoDIA framework: the edit/display format names some device models give (the format texts).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public static class EditDisplayFormat
    {
        public const string _6_0F = "6.0f";
    }
}
