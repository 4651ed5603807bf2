// Stand-in for the CoDIA framework: names the data object a container field holds (and whether it can be subscribed to).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property)]
    public class DataObjectPropertyAttribute : System.Attribute
    {
        public DataObjectPropertyAttribute(string name) { Name = name; }
        /// <summary>The data object of the field's own name.</summary>
        public DataObjectPropertyAttribute() { }
        public string Name { get; private set; }
        public bool IsSubscribable { get; set; }
    }
}
