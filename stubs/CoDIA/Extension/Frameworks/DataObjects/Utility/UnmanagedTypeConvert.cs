// Stand-in for the CoDIA framework: converts a value to an unmanaged type.
namespace CoDIA.Extension.Frameworks.DataObjects.Utility
{
    public static class UnmanagedTypeConvert
    {
        public static T Convert<T>(object value) where T : struct { return (T)System.Convert.ChangeType(value, typeof(T)); }
    }
}
