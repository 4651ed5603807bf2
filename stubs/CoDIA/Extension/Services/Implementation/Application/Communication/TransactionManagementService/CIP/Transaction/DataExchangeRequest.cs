// Stand-in for the CoDIA framework: a CIP explicit message: service code and request bytes (path and data),
// sent on the connection named by communicationReference (FDT CIP XML element DataExchangeRequest).
using System;
using System.Xml.Serialization;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
    [Serializable]
    public class DataExchangeRequest : CIPTransactionRequestBase
    {
        [XmlAttribute(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
        public byte serviceCode;

        [XmlAttribute]
        public string communicationReference;

        [XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml", DataType = "hexBinary")]
        public byte[] Data;

        public DataExchangeRequest() : base(eRequestType.DataExchange) { }

        public DataExchangeRequest(byte serviceCode, byte[] data) : this()
        {
            this.serviceCode = serviceCode;
            Data = data;
        }
    }
}
