// Stand-in for the CoDIA framework: what a function execution server answers: the start (with the handle of the
// running function), the cancel, progress, and the end with the function's result.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    public interface IFunctionExecutionClient
    {
        void InvokeFunctionResponse(int requestId, CoDIAException responseCode, FunctionInstanceHandle handle);
        void CancelResponse(int requestId, CoDIAException responseCode, FunctionInstanceHandle handle);
        void ProgressNotification(FunctionInstanceHandle handle, LocalizedStringValue message, uint progress);
        void FunctionFinishedNotification(FunctionInstanceHandle handle, CoDIAException responseCode, object result);
    }
}
