// Stand-in for the CoDIA framework: the device entry point (and subindex, access) a field's value is read at.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class EDDEntryPointAttribute : System.Attribute
    {
        public int EntryPoint { get; set; }
        public ushort SubIndex { get; set; }
        public global::CoDIA.Extension.Interfaces.AccessType Access { get; set; }
    }
}
