// Stand-in for the CoDIA framework: the module timer service (a sequence asks it to answer after a delay).
namespace CoDIA.Extension.Services.Infrastructure.ModuleTimerService
{
    public interface IModuleTimerServer
    {
        void DelayRequest(int requestIdentifier, System.TimeSpan delay);
    }
}
