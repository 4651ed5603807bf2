/*
 * Declares a container type that takes all its behavior from DataObjectContainerBase, adding only
 * an empty public constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public DatasetOfflineMenuContainer()
        {
        }
    }
}
