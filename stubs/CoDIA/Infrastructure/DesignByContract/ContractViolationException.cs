// Stand-in for the CoDIA framework: thrown by DbC when a contract check fails.
using System;

namespace CoDIA.Infrastructure.DesignByContract
{
    [Serializable]
    public class ContractViolationException : Exception
    {
        public ContractViolationException(string message, Exception innerException) : base(message, innerException) { }
    }
}
