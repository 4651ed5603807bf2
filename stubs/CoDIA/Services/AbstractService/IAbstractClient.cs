// Stand-in for the CoDIA framework: what every service client takes (the answers to registration).
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.AbstractService
{
    public interface IAbstractClient
    {
        void RegisterResponse(int requestId, CoDIAException responseCode);
        void UnregisterResponse(int requestId, CoDIAException responseCode);
    }
}
