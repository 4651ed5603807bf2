// Stand-in for the CoDIA framework: a local (not device) variable whose value is kept with the dataset, with its storage flags as written.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property)]
    public class PersistentLocalVariableAttribute : System.Attribute
    {
        public PersistentLocalVariableAttribute(params string[] flags) { Flags = flags; }
        public string[] Flags { get; private set; }
    }
}
