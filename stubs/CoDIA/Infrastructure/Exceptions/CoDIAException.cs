// Stand-in for the CoDIA framework: the framework's exception, also used as a response code (Success = no error).
using System;

namespace CoDIA.Infrastructure.Exceptions
{
    [Serializable]
    public class CoDIAException : Exception
    {
        /// <summary>The response code of a request that succeeded.</summary>
        public static readonly CoDIAException Success = new CoDIAException("Success");

        public CoDIAException(string message) : base(message) { }
        public CoDIAException(string message, Exception innerException) : base(message, innerException) { }
        public CoDIAException(ExceptionClassification classification, string message) : base(message) { Classification = classification; }

        public ExceptionClassification Classification { get; private set; }

        public bool IsSuccess() { return this == Success; }
    }
}
