// Stand-in for the CoDIA framework: the device a CIP connection reached (FDT CIP XML element cip:CIPDevice).
using System;
using System.Xml.Serialization;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    [Serializable]
    public class CIPDevice
    {
        [XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
        public CIPDeviceIdentity CIPDeviceIdentity;
    }
}
