// Stand-in for the CoDIA framework: the parameters to close a CIP connection (none beyond the connection).
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP
{
    [Serializable]
    public class CIPCloseRequestParameters : CloseRequestParameters { }
}
