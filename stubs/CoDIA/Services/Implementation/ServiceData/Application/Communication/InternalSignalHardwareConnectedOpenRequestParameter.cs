// Stand-in for the CoDIA framework: an open request of a communication DTM whose hardware is connected (passed to the channel as is).
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication
{
    [Serializable]
    public class InternalSignalHardwareConnectedOpenRequestParameter : OpenRequestParameters { }
}
