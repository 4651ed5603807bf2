// Stand-in for the CoDIA framework: marks a method that provides a data object's decorators (with an optional order), or gives one decorator by its type and constructor arguments.
using System.Linq;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Property | System.AttributeTargets.Field, AllowMultiple = true)]
    public class DataObjectDecoratorAttribute : System.Attribute
    {
        public DataObjectDecoratorAttribute() { }
        public DataObjectDecoratorAttribute(int order) { Order = order; }
        /// <summary>A decorator marked with its own number (as "8.6.1") and order.</summary>
        public DataObjectDecoratorAttribute(string id, int order) : this(order) { Id = id; }
        /// <summary>A provider marked with the kind of data object it is for and how its set is taken.</summary>
        public DataObjectDecoratorAttribute(DataObjectTypes type, DataObjectProperties properties) { }
        /// <summary>A decorator given by its type and its constructor's arguments.</summary>
        public DataObjectDecoratorAttribute(System.Type decorator, params object[] arguments) { Decorator = decorator; Arguments = arguments; }
        public System.Type Decorator { get; private set; }
        public object[] Arguments { get; private set; }
        /// <summary>The decorator, built by the first constructor that takes the arguments (converted, missing optional ones at their defaults; the rest into a params array).</summary>
        public DataObjectDecoratorAttributeBase Create()
        {
            foreach (var c in Decorator.GetConstructors())
            {
                var ps = c.GetParameters();
                if (ps.Length < Arguments.Length || ps.Skip(Arguments.Length).Any(p => !p.IsOptional)) continue;
                try
                {
                    var args = ps.Select((p, i) => i >= Arguments.Length ? p.DefaultValue
                        : p.ParameterType.IsInstanceOfType(Arguments[i]) ? Arguments[i]
                        : p.ParameterType.IsEnum ? System.Enum.ToObject(p.ParameterType, Arguments[i])
                        : System.Convert.ChangeType(Arguments[i], p.ParameterType)).ToArray();
                    return (DataObjectDecoratorAttributeBase)c.Invoke(args);
                }
                catch (System.Exception e) when (e is System.InvalidCastException || e is System.FormatException || e is System.OverflowException || e is System.ArgumentException) { }
            }
            // A constructor whose last parameter is a params array takes the remaining arguments into it.
            System.Func<object, System.Type, object> convert = (a, t) => t.IsInstanceOfType(a) ? a : t.IsEnum ? System.Enum.ToObject(t, a) : System.Convert.ChangeType(a, t);
            foreach (var c in Decorator.GetConstructors())
            {
                var ps = c.GetParameters();
                int fixedCount = ps.Length - 1;
                if (ps.Length == 0 || !ps[fixedCount].IsDefined(typeof(System.ParamArrayAttribute), false) || Arguments.Length < fixedCount) continue;
                try
                {
                    var element = ps[fixedCount].ParameterType.GetElementType();
                    var rest = System.Array.CreateInstance(element, Arguments.Length - fixedCount);
                    for (int i = 0; i < rest.Length; i++) rest.SetValue(convert(Arguments[fixedCount + i], element), i);
                    var args = ps.Take(fixedCount).Select((p, i) => convert(Arguments[i], p.ParameterType)).Concat(new object[] { rest }).ToArray();
                    return (DataObjectDecoratorAttributeBase)c.Invoke(args);
                }
                catch (System.Exception e) when (e is System.InvalidCastException || e is System.FormatException || e is System.OverflowException || e is System.ArgumentException) { }
            }
            throw new System.MissingMethodException(Decorator.FullName, ".ctor");
        }
        public string Id { get; private set; }
        public int Order { get; private set; }
    }
}
