// Stand-in for the CoDIA framework: marks a method written as a sequence.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    [AttributeUsage(AttributeTargets.Method)]
    public class SequenceAttribute : Attribute { }
}
