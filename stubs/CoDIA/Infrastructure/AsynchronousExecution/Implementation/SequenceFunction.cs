// Stand-in for the CoDIA framework: the proxy of a sequence, which CoRoutine calls on the first run and on each resume.
using CoDIA.Infrastructure.AsynchronousExecution;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    public delegate void SequenceFunction(SequenceContext context);
}
