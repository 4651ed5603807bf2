// Stand-in for the CoDIA framework: base class of a service implementation (a server or a client).
namespace CoDIA.Services.Implementation
{
    public abstract class ServiceBase { }
}
