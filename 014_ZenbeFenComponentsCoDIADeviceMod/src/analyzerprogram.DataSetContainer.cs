/*
 * Declares analyzerprogramContainer as a nested container that adds no members of its own to
 * DataObjectContainerBase.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public class analyzerprogramContainer : DataObjectContainerBase
        {
        }
    }
}
