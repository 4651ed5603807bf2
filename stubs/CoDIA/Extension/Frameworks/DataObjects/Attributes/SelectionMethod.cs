// Stand-in for the CoDIA framework: a class an attribute names (a default's DefaultSelectionMethod, a range's Minimum/Maximum) to select its value for the data object it decorates.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public abstract class SelectionMethod
    {
        /// <summary>The value selected for the data object (null: none, the attribute's own stands).</summary>
        public abstract object Select(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target);
        /// <summary>A value given either as it is or by the type of its selection method.</summary>
        public static object Run(object value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            System.Type type = value as System.Type;
            return type == null ? value : ((SelectionMethod)System.Activator.CreateInstance(type)).Select(target);
        }
    }
}
