// Stand-in for the CoDIA framework: the scope of an asynchronous request an action runs in (the models pass none).
namespace CoDIA.Services.Frameworks.EmbeddedEventDispatcher
{
    public interface IEventRequestScope { }
}
