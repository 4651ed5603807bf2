// Stand-in for the CoDIA framework: a data object that tells its subscribers of its changes.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface ISyncPublisher
    {
        void AddListeningSubscriber(ISyncSubscriber subscriber);
        int NumberOfUsingSubscribers { get; }
    }
}
