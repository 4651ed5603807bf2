// Stand-in for the CoDIA framework: the wizard (SequenceRule) a menu runs, the container its pages live in,
// and its argument paths; it is wired like any dependency, with the menu as its data object.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class SequenceDependencyAttribute : DependencyAttribute
    {
        public SequenceDependencyAttribute(string name, global::System.Type sequence, params string[] paths) : base(sequence, paths) { Name = name; }
        public string Name { get; private set; }
    }
}
