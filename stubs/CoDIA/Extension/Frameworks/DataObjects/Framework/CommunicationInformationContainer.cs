// Stand-in for the CoDIA framework: what a model knows of its connection to the device (ConnectionState holds an
// EConnectionState; the frame sets it).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class CommunicationInformationContainer : DataObjectContainerBase
    {
        public U32DataObject ConnectionState;
    }
}
