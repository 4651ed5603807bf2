// Stand-in for the CoDIA framework: runs sequences. A sequence body sends a request with its context's
// RequestIdentifier and calls WaitForResponse; the service's client answers with ContinueSequence
// (at once or later), which hands the response to the body or resumes it at the position it gave.
// A finished sequence is disposed and its SequenceResult resumes its parent (NewChild).
using System;
using System.Collections.Generic;
using System.Threading;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public static class CoRoutine
    {
        public const int UndefinedRequestIdentifier = -1;

        private static int _lastRequestIdentifier;
        private static readonly Dictionary<int, SequenceContext> _running = new Dictionary<int, SequenceContext>();

        /// <summary>A new request identifier, unique in this process (sequences and hosts take theirs here).</summary>
        public static int NewRequestIdentifier() { return Interlocked.Increment(ref _lastRequestIdentifier); }

        public static void ExecuteSequence(SequenceContext context, params object[] parameters)
        {
            context.SequenceParameters = parameters;
            context.ExecutionPosition = 0;
            lock (_running) _running[context.RequestIdentifier] = context;
            Run(context);
        }

        /// <summary>The response to request <paramref name="requestIdentifier"/>: an AsyncResult, or a CoDIAException.</summary>
        public static void ContinueSequence(int requestIdentifier, object result)
        {
            SequenceContext context;
            lock (_running)
                if (!_running.TryGetValue(requestIdentifier, out context)) return;
            context.Deliver(result as AsyncResult ?? new AsyncResult(result as CoDIAException ?? new CoDIAException("Unknown response: " + result)));
        }

        internal static void Run(SequenceContext context)
        {
            try
            {
                context.ContextInformation.SequenceFunction(context);
            }
            catch (Exception e)
            {
                Log.Error(context, "Sequence failed: " + e.Message);
                Finish(context);
                throw;
            }
            if (context.Waiting) return;
            Finish(context);
            if (context.Parent != null)
                context.Parent.Deliver(context.SequenceResult ?? new AsyncResult(CoDIAException.Success));
        }

        private static void Finish(SequenceContext context)
        {
            lock (_running) _running.Remove(context.RequestIdentifier);
            context.Dispose();
        }
    }
}
