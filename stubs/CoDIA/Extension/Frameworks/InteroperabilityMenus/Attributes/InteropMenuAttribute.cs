// Stand-in for the CoDIA framework: maps a menu to its place in an external device description.
namespace CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public class InteropMenuAttribute : System.Attribute
    {
        public InteropMenuAttribute(string description, EnumProtocol protocol, string menuPath, string idKind, string id)
        { Description = description; Protocol = protocol; MenuPath = menuPath; IdKind = idKind; Id = id; }
        public string Description { get; private set; }
        public EnumProtocol Protocol { get; private set; }
        public string MenuPath { get; private set; }
        public string IdKind { get; private set; }
        public string Id { get; private set; }
    }
}
