// Stand-in for the CoDIA framework: marks a method that provides a data object's decorators (with an optional order).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Property | System.AttributeTargets.Field)]
    public class DataObjectDecoratorAttribute : System.Attribute
    {
        public DataObjectDecoratorAttribute() { }
        public DataObjectDecoratorAttribute(int order) { Order = order; }
        /// <summary>A decorator marked with its own number (as "8.6.1") and order.</summary>
        public DataObjectDecoratorAttribute(string id, int order) : this(order) { Id = id; }
        public string Id { get; private set; }
        public int Order { get; private set; }
    }
}
