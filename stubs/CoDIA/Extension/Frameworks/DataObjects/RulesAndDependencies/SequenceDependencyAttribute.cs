// Stand-in for the CoDIA framework: the sequence class a wizard menu runs and its argument paths.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class SequenceDependencyAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public SequenceDependencyAttribute(string name, global::System.Type sequence, params string[] paths) { Name = name; Sequence = sequence; Paths = paths; }
        public string Name { get; private set; }
        public global::System.Type Sequence { get; private set; }
        public string[] Paths { get; private set; }
    }
}
