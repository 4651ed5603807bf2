// Stand-in for the CoDIA framework: a sequence body was run before CoRoutine started it.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    [Serializable]
    public class ExecutionNotStartedException : InvalidOperationException
    {
        public ExecutionNotStartedException() : base("Sequence execution is not started.") { }
    }
}
