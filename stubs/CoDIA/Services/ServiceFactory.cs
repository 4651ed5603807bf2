// Stand-in for the CoDIA framework: the factory of framework services (a part imports it with `using static`).
namespace CoDIA.Services
{
    public static class ServiceFactory { }
}
