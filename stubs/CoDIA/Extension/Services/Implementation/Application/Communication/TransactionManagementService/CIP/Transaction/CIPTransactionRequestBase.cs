// Stand-in for the CoDIA framework: base of the CIP transaction requests; RequestType tells which one it is.
using System;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
    [Serializable]
    public abstract class CIPTransactionRequestBase : TransactionRequestBase
    {
        public enum eRequestType { DataExchange, SequenceBegin, SequenceEnd, SequenceStart }

        protected CIPTransactionRequestBase(eRequestType requestType) { RequestType = requestType; }

        public eRequestType RequestType { get; }
    }
}
