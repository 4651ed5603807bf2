// Stand-in for the CoDIA framework: the CIP path to a device (FDT CIP XML element cip:CIPPath).
using System;
using System.Xml.Serialization;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
    [Serializable]
    public class CIPPath
    {
        [XmlAttribute]
        public string path;

        public CIPPath() { }
        public CIPPath(string path) { this.path = path; }

        public override string ToString() { return path; }
    }
}
