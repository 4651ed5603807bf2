// Stand-in for the CoDIA framework: a close request of a communication DTM whose hardware is disconnected.
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication
{
    [Serializable]
    public class InternalSignalHardwareDisconnectedCloseRequestParameter : CloseRequestParameters { }
}
