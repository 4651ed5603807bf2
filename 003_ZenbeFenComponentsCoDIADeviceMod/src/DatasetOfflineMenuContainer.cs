/*
 * Declares a data object container that adds nothing to its inherited base-class behavior.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public DatasetOfflineMenuContainer()
        {
        }
    }
}
