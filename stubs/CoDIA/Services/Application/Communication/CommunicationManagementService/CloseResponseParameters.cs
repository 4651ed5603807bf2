// Stand-in for the CoDIA framework: base of what a close response carries; each protocol derives its own.
using System;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
    [Serializable]
    public class CloseResponseParameters : HashDataObject { }
}
