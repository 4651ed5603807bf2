// Stand-in for the CoDIA framework: CIP transaction request that starts the transactions of a sequence (FDT CIP XML element SequenceStart).
using System;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
    [Serializable]
    public class SequenceStart : CIPTransactionRequestBase
    {
        public SequenceStart() : base(eRequestType.SequenceStart) { }
    }
}
