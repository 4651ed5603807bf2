// Stand-in for the CoDIA framework: whether a data object stands in an online dataset (read by part 009's rules).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract partial class DataObjectBase
    {
        /// <summary>True when the data object belongs to an online dataset (its root is an online container).</summary>
        public bool IsOnlineDataset { get { return Root is OnlineContainerBase; } }
    }
}
