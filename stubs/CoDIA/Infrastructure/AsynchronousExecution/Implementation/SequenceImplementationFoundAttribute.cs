// Stand-in for the CoDIA framework: marks the generated proxy of a sequence.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    [AttributeUsage(AttributeTargets.Method)]
    public class SequenceImplementationFoundAttribute : Attribute
    {
        public SequenceImplementationFoundAttribute() { }
        public SequenceImplementationFoundAttribute(SequenceSynchronizationType synchronization) { }
    }
}
