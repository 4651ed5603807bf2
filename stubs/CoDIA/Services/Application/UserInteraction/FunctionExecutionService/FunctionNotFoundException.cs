// Stand-in for the CoDIA framework: the answer to a function a server does not know.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    [Serializable]
    public class FunctionNotFoundException : CoDIAException
    {
        public FunctionNotFoundException(string message) : base(message) { }
    }
}
