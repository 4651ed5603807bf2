// Stand-in for the CoDIA framework: CIP transaction request that opens a sequence of transactions (FDT CIP XML element SequenceBegin).
using System;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
    [Serializable]
    public class SequenceBegin : CIPTransactionRequestBase
    {
        public SequenceBegin() : base(eRequestType.SequenceBegin) { }
    }
}
