// Stand-in for the CoDIA framework: a device's answer to a DataExchangeRequest (FDT CIP XML element DataExchangeResponse).
using System;
using System.Xml.Serialization;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
    [Serializable]
    public class DataExchangeResponse : CIPTransactionResponseBase
    {
        [XmlAttribute]
        public string communicationReference;

        [XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml", DataType = "hexBinary")]
        public byte[] Data;
    }
}
