// Stand-in for the CoDIA framework: the interface every data object offers.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectBase
    {
        string Name { get; }
        object ObjectValue { get; }
        string Tag { get; }
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.CommunicationSize Size { get; set; }
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase GetAttributeDataObject(string name);
        /// <summary>Whether the object stands for a device parameter (has a communication address).</summary>
        bool IsDeviceParameter { get; }
    }
}
