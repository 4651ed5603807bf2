// Stand-in for the CoDIA framework: the communication settings an offline CDI model keeps (its connection state).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    public class CDICommunicationInformation : DataObjectContainerBase
    {
        public U8DataObject ConnectionState = new U8DataObject();
    }
}
