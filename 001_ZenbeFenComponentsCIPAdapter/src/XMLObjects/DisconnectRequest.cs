/*
 * XML-serializable request to close a connection, identified by communicationReference as a plain
 * attribute. The parameterless constructor exists because XmlSerializer needs it to create
 * instances.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
    [Serializable()]
    public class DisconnectRequest
    {
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;

        [XmlAttribute()]
        public string communicationReference;

        public DisconnectRequest()
        {
        }

        public DisconnectRequest(string communicationReference)
        {
            this.communicationReference = communicationReference;
        }

    }
}
