// Stand-in for the CoDIA framework: SequenceContext.ExecutionResult, the last response the sequence waited for.
namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public class SequenceExecutionResult
    {
        public AsyncResult Result { get; internal set; }

        public bool IsSuccessful() { return Result != null && Result.IsSuccessful(); }
    }
}
