// Stand-in for the CoDIA framework: a module's service that runs functions (by name) for the user interface.
namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    public interface IFunctionExecutionServer
    {
        void InvokeFunctionRequest(int requestId, FunctionIdentifier function, FunctionParameters parameters);
        void InvokeFunctionRequest(int requestId, FunctionIdentifier function);
        void CancelRequest(int requestId, FunctionInstanceHandle handle);
    }
}
