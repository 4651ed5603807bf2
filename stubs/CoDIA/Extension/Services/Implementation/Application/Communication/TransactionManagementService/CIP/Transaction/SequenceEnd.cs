// Stand-in for the CoDIA framework: CIP transaction request that closes a sequence of transactions (FDT CIP XML element SequenceEnd).
using System;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
    [Serializable]
    public class SequenceEnd : CIPTransactionRequestBase
    {
        public SequenceEnd() : base(eRequestType.SequenceEnd) { }
    }
}
