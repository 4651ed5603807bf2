// Stand-in for the CoDIA framework: why a data object tells its subscribers it changed.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IPublishingReasons
    {
        bool ValueChanged { get; }
        bool ValueWrittenToDevice { get; }
        /// <summary>The value was written by a service client (not the user).</summary>
        bool ValueWrittenByServiceClient { get; }
    }
}
