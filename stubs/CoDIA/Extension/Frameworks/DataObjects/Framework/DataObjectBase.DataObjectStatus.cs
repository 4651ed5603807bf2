// Stand-in for the CoDIA framework: the status kinds of a data object (a using static line names the type; no member is named).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract partial class DataObjectBase { public enum DataObjectStatus { } }
}
