// Stand-in for the CoDIA framework: the reasons a data object publishes a change.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public class PublishingReasons : IPublishingReasons
    {
        public static readonly PublishingReasons ValueChangedReason = new PublishingReasons { ValueChanged = true };
        /// <summary>The reason a data object marked to be read again publishes.</summary>
        public static readonly PublishingReasons CreateToBeRead = new PublishingReasons();
        public bool ValueChanged { get; private set; }
        public bool ValueWrittenToDevice { get; private set; }
        public bool ValueWrittenByServiceClient { get; private set; }
    }
}
