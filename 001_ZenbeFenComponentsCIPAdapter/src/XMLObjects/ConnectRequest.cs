/*
 * XML-serializable connect request. It carries the CIP path of the target as a CIPPath element in
 * the DTM CIP data type namespace, plus an optional nodeId attribute in the FDT data types
 * namespace.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
    [Serializable()]
    public class ConnectRequest
    {
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;

        [XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
        public CIPPath CIPPath;

        public ConnectRequest()
        {
        }

        public ConnectRequest(CIPPath path)
        {
            CIPPath = path;
        }
    }
}
