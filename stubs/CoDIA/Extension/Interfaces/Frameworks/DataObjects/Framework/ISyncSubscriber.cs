// Stand-in for the CoDIA framework: what a data object's change is told to (a dependency).
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface ISyncSubscriber
    {
        void ChangedIndication(object sender, IPublishingReasons reason, object argument);
    }
}
