// Stand-in for the CoDIA framework: reads data objects from the device on request (answered through CoRoutine.ContinueSequence).
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Communication
{
    public interface IExplicitDataObjectCommunicationServer
    {
        void ReadMultipleDataObjectsRequest(int requestId, int flags, IDataObjectBase[] dataObjects);
    }
}
