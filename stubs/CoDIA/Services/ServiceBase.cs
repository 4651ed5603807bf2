// Stand-in for the CoDIA framework: base class of a service implementation (a server or a client).
namespace CoDIA.Services
{
    public abstract class ServiceBase { }
}
