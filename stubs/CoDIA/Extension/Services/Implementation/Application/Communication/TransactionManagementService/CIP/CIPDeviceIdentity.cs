// Stand-in for the CoDIA framework: a CIP device's identity (FDT CIP XML element cip:CIPDeviceIdentity).
using System;
using System.Xml.Serialization;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    [Serializable]
    public class CIPDeviceIdentity
    {
        [XmlAttribute] public ushort vendorID;
        [XmlAttribute] public string productName;
        [XmlAttribute] public byte majorRevision;
        [XmlAttribute] public byte minorRevision;
    }
}
