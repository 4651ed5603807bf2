// Stand-in for the CoDIA framework: the names of the standard EDD attributes a dependency reports it checked.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public static class EDDAttributes
    {
        public static class StandardEDDAttributes
        {
            public static class Handling
            {
                public const string Name = "Handling";
            }
        }
        public const string ConstantEDDImagePathAttribute = "ConstantEDDImagePathAttribute";
        public const string DynamicEDDImagePathAttribute = "DynamicEDDImagePathAttribute";
    }
}
