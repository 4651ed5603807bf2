// Stand-in for the CoDIA framework: a sequence body was run past its last position.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    [Serializable]
    public class ExecutionFinishedException : InvalidOperationException
    {
        public ExecutionFinishedException() : base("Sequence execution is already finished.") { }
    }
}
