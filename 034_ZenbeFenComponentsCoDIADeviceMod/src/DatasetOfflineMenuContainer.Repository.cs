namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Adds no members; its behaviour comes from DataObjectContainerBase, and it types the
    /// container for this device model's offline menu dataset.
    /// </summary>
    public class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>Constructor for DatasetOfflineMenuContainer</summary>
        /// <remarks>Initializes a new instance of the <see cref="DatasetOfflineMenuContainer" /> class.
        /// </remarks>
		public DatasetOfflineMenuContainer()
        {
        }
    }
}
