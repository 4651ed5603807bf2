/*
 * XML form of a connect reply. It holds a communicationReference attribute, the same kind of value
 * that DisconnectRequest and Abort are built from, and a CIPDevice element in the DTM CIP data
 * type namespace.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
    [Serializable()]
    public class ConnectResponse
    {
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;

        [XmlAttribute()]
        public string communicationReference;

        [XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
        public CIPDevice CIPDevice;

        public ConnectResponse()
        {
        }
    }
}
