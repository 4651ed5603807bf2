// Stand-in for the CoDIA framework: base of the parameters of a connection abort request; each protocol derives its own.
using System;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
    [Serializable]
    public class AbortRequestParameters : HashDataObject { }
}
