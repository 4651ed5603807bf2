// Stand-in for the CoDIA framework: what a service response or a finished child sequence hands to a waiting sequence.
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public class AsyncResult
    {
        public AsyncResult(CoDIAException responseCode, params object[] responseParameters)
        {
            ResponseCode = responseCode ?? CoDIAException.Success;
            ResponseParameters = responseParameters ?? new object[0];
        }

        public CoDIAException ResponseCode { get; private set; }
        public object[] ResponseParameters { get; private set; }

        public bool IsSuccessful() { return ResponseCode == CoDIAException.Success; }

        /// <summary>The response parameters as one object (the array a sequence handed to SetSequenceResult).</summary>
        public object ToObject() { return ResponseParameters; }
    }
}
