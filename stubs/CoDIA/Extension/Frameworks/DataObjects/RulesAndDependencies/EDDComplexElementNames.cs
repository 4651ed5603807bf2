// Stand-in for the CoDIA framework: the names of the EDD attributes a dependency reports it calculated.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public static class EDDComplexElementNames
    {
        public const string ValidityAttribute = "Validity", HandlingAttribute = "Handling", EDDEnumerationlistAttribute = "EDDEnumerationlist";
    }
}
