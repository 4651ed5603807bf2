// Stand-in for the CoDIA framework: base of what an abort response or notification carries; each protocol derives its own.
using System;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
    [Serializable]
    public class AbortResponseParameters : HashDataObject { }
}
