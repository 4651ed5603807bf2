/*
 * Declares an empty container type that adds nothing to DataObjectContainerBase.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class DatasetOfflineMenuContainer: DataObjectContainerBase
    {
    }
}
