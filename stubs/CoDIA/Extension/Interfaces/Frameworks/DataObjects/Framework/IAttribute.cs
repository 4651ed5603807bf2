// Stand-in for the CoDIA framework: what a navigation finds by path (every data object is one).
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IAttribute
    {
        /// <summary>Whether its value can change at run time (dependencies then listen to it).</summary>
        bool IsDynamic { get; }
        void AddListeningSubscriber(ISyncSubscriber subscriber);
    }
}
