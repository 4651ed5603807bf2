// Stand-in for the CoDIA framework: names a function of a function execution server.
namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    public class FunctionIdentifier
    {
        public FunctionIdentifier(string functionName) { FunctionName = functionName; }
        public string FunctionName { get; private set; }
    }
}
