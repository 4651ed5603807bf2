// Stand-in for the CoDIA framework: base of the CIP transaction responses.
using System;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
    [Serializable]
    public abstract class CIPTransactionResponseBase : TransactionResponseBase { }
}
