#pragma warning disable CS0219, CS1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;


    /// <summary>
    /// The Dataset is concerned with preparing the device data for consumption. In order 
    /// to support offline scenarios all device data should be available from the
    /// dataset as many times as the device is supposed to be used in the offline scenario.
    /// </summary>
    [DatasetAttribute()]
    public class Dataset : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Passes a new OfflineDeviceModelDataset on every construction, so each Dataset instance
        /// holds its own offline container rather than sharing one; the second base argument is
        /// fixed at zero.
        /// </summary>
        public Dataset() : 
                base(new OfflineDeviceModelDataset(), ((int)(0)))
        {
        }
    }
}
#pragma warning restore CS0219, CS1591
