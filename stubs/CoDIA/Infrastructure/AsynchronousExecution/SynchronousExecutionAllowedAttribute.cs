// Stand-in for the CoDIA framework: marks a sequence that may also run synchronously.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    [AttributeUsage(AttributeTargets.Method)]
    public class SynchronousExecutionAllowedAttribute : Attribute { }
}
