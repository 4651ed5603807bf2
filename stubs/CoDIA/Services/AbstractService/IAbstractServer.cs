// Stand-in for the CoDIA framework: what every service server offers (registration of its client).
namespace CoDIA.Services.AbstractService
{
    public interface IAbstractServer
    {
        void RegisterRequest(int requestId);
        void UnregisterRequest(int requestId);
    }
}
