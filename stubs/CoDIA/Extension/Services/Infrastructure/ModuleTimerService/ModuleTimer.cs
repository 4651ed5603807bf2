// Stand-in for the CoDIA framework: the module timer a port creates; answers the request once the delay has passed.
using CoDIA.Infrastructure.AsynchronousExecution;
namespace CoDIA.Extension.Services.Infrastructure.ModuleTimerService
{
    public class ModuleTimer : IModuleTimerServer
    {
        public void DelayRequest(int requestIdentifier, System.TimeSpan delay)
        {
            System.Threading.Thread.Sleep(delay);
            CoRoutine.ContinueSequence(requestIdentifier, new AsyncResult(global::CoDIA.Infrastructure.Exceptions.CoDIAException.Success));
        }
    }
}
