// Stand-in for the CoDIA framework: marks a menu container class with its menu name, style, help, root flag and ids.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Utilities
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class MenuAttribute : System.Attribute
    {
        public MenuAttribute(string name, string style, string help, bool isRoot, long menuId, long parentId) { Name = name; Style = style; IsRoot = isRoot; }
        public string Name { get; private set; }
        public string Style { get; private set; }
        public bool IsRoot { get; private set; }
    }
}
