// Stand-in for the CoDIA framework: names the data object and the kind of a dependency class; on a field,
// the context, data type and attributes provider of its data object.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Field | System.AttributeTargets.Method)]
    public class DataObjectAttribute : System.Attribute
    {
        public DataObjectAttribute(string name, string kind) { Name = name; Kind = kind; }
        public string Name { get; private set; }
        public string Kind { get; private set; }
        public DataObjectAttribute() { }
        /// <summary>On a menu's attributes provider: the ids of the menu and of the menu that holds it.</summary>
        public DataObjectAttribute(int id, int parentId) { Id = id; ParentId = parentId; }
        public int Id { get; private set; }
        public int ParentId { get; private set; }
        public System.Type contextType;
        public System.Type dataType;
        public string defaultAttributesProvider;
        /// <summary>The names of the attributes a dependency reports it calculated (CalcInfo.CheckAttribute).</summary>
        public const string Validity = "Validity", Handling = "Handling", Unit = "Unit", Range = "Range", Default = "Default";
    }
}
