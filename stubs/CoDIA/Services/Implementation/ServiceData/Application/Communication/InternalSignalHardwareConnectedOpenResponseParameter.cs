// Stand-in for the CoDIA framework: the answer to an open of a communication DTM whose hardware is connected.
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication
{
    [Serializable]
    public class InternalSignalHardwareConnectedOpenResponseParameter : OpenResponseParameters { }
}
