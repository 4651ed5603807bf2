// Stand-in for the CoDIA framework: base of what an open response carries; each protocol derives its own.
using System;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
    [Serializable]
    public class OpenResponseParameters : HashDataObject
    {
        public OpenResponseParameters() { }

        /// <summary>The flag says the class lists its own hash data (OnGetHashData); the stand-in always asks for it.</summary>
        protected OpenResponseParameters(bool customHashData) { }
    }
}
