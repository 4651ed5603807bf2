// Stand-in for the CoDIA framework: the kind of data object that holds a string value (a field may be typed by it).
namespace CoDIA.Extension.Frameworks.Base.DataObjects
{
    public interface IDataObjectString { }
}
