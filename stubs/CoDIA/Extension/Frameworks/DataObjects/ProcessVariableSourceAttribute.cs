// Stand-in for the CoDIA framework: marks the source of a data object's process value.
namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class ProcessVariableSourceAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ProcessVariableSource Source { get; private set; }
        public static ProcessVariableSourceAttribute Create(ProcessVariableSource source) { return new ProcessVariableSourceAttribute { Source = source }; }
    }
}
