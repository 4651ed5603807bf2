// Stand-in for the CoDIA framework: the name of the state a data object is in (named by an alias only).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract partial class DataObjectBase
    {
        public enum StateEnum { Valid, Invalid }
    }
}
