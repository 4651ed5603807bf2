// Stand-in for the CoDIA framework: example arguments of a sequence, as the code of a call.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    [AttributeUsage(AttributeTargets.Method)]
    public class SequenceExampleParametersAttribute : Attribute
    {
        public SequenceExampleParametersAttribute(string parameters) { Parameters = parameters; }
        public string Parameters { get; private set; }
    }
}
