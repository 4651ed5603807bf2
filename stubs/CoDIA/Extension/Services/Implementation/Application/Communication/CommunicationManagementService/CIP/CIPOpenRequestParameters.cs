// Stand-in for the CoDIA framework: the parameters to open a CIP connection: the CIP path and the kind of CIP communication.
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP
{
    [Serializable]
    public class CIPOpenRequestParameters : OpenRequestParameters
    {
        public CIPOpenRequestParameters(CIPPath path, CommunicationType type)
        {
            CIPPath = path;
            CIPType = type;
        }

        public CIPPath CIPPath { get; private set; }
        public CommunicationType CIPType { get; private set; }
    }
}
