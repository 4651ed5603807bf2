/*
 * Declares analyzerContainer as a nested container with no members of its own beyond
 * DataObjectContainerBase.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public class analyzerContainer : DataObjectContainerBase
        {
        }
    }
}
