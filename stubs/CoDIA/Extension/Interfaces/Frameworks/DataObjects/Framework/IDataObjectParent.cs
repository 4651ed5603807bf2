// Stand-in for the CoDIA framework: a data object as the parent that tells its subscribers of a change.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectParent
    {
        /// <summary>True while the decorators are applied (no communication then).</summary>
        bool Decorating { get; }
        void ChangeNotification(IAttribute attribute, IPublishingReasons reason, object argument);
    }
}
