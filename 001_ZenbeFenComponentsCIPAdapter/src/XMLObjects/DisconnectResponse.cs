/*
 * XML form of a disconnect reply, with nodeId in the FDT data types namespace and
 * communicationReference as a plain attribute.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
    [Serializable()]
    public class DisconnectResponse
    {
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;

        [XmlAttribute()]
        public string communicationReference;

        public DisconnectResponse()
        {
        }
    }
}
