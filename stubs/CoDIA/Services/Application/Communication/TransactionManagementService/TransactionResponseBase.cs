// Stand-in for the CoDIA framework: base of one transaction response; each protocol derives its own.
using System;

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
    [Serializable]
    public abstract class TransactionResponseBase { }
}
