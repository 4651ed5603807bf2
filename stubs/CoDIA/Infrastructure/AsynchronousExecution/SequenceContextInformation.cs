// Stand-in for the CoDIA framework: SequenceContext.ContextInformation, which holds the proxy CoRoutine runs.
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public class SequenceContextInformation
    {
        public SequenceFunction SequenceFunction { get; set; }
    }
}
