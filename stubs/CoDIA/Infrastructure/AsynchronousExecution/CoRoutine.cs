// Stand-in for the CoDIA framework: runs sequences. A sequence body sends a request with its context's
// RequestIdentifier and calls WaitForResponse; the service's client answers with ContinueSequence
// (at once or later), which hands the response to the body or resumes it at the position it gave.
// A finished sequence is disposed and its SequenceResult resumes its parent (NewChild). A body that throws
// ExecutionFinishedException has ended (it ran past its last position: resumed after its last step, or broke out).
using System;
using System.Collections.Generic;
using System.Threading;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public static class CoRoutine
    {
        public const int UndefinedRequestIdentifier = -1;

        private static int _lastRequestIdentifier;
        private static readonly Dictionary<int, SequenceContext> _running = new Dictionary<int, SequenceContext>();
        private static readonly Queue<Action> _pending = new Queue<Action>();

        /// <summary>A new request identifier, unique in this process (sequences and hosts take theirs here).</summary>
        public static int NewRequestIdentifier() { return Interlocked.Increment(ref _lastRequestIdentifier); }

        public static void ExecuteSequence(SequenceContext context, params object[] parameters)
        {
            context.SequenceParameters = parameters;
            context.ExecutionPosition = 0;
            Register(context);
            Run(context);
        }

        internal static void Register(SequenceContext context) { lock (_running) _running[context.RequestIdentifier] = context; }
        internal static void Unregister(SequenceContext context) { lock (_running) _running.Remove(context.RequestIdentifier); }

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
            bool ended = false;
            try
            {
                context.ContextInformation.SequenceFunction(context);
            }
            catch (ExecutionFinishedException)
            {
                // the body ran past its last position: it has ended, with the result it set before
                ended = true;
            }
            catch (Exception e)
            {
                Log.Error(context, "Sequence failed: " + e.Message);
                Finish(context);
                throw;
            }
            if (!ended && context.Waiting) return;
            if (!ended && context.ExecutionState == SequenceContext.SequenceExecutionState.Initializing)
            {
                // A body that only initialized in this step runs on at the next position.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                context.ExecutionPosition++;
                Run(context);
                return;
            }
            Finish(context);
            // A sequence that set no result of its own hands on the last response it received.
            if (context.Parent != null)
                context.Parent.Deliver(context.SequenceResult ?? context.ExecutionResult.Result ?? new AsyncResult(CoDIAException.Success));
        }

        /// <summary>Queues an answer a server gives later (as a device or a dialog would); RunPending delivers it.</summary>
        public static void Post(Action answer) { lock (_pending) _pending.Enqueue(answer); }

        /// <summary>Delivers posted answers (and those they cause) until none is left, or only one; false if none was pending.</summary>
        public static bool RunPending(bool onlyOne = false)
        {
            bool any = false;
            while (true)
            {
                Action answer;
                lock (_pending)
                {
                    if (_pending.Count == 0) return any;
                    answer = _pending.Dequeue();
                }
                answer();
                any = true;
                if (onlyOne) return true;
            }
        }

        private static void Finish(SequenceContext context)
        {
            lock (_running) _running.Remove(context.RequestIdentifier);
            context.Dispose();
        }
    }
}
