/*
 * Defines an attribute-marked dataset type whose base container wraps an offline device model
 * dataset.
 */
using DeviceApplicationModuleBuilder = global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder; 

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	[DeviceApplicationModuleBuilder.Interfaces.Attributes.Dataset]
	public class Dataset : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectContainerDatasetBase
	{
		/// <summary>
		/// Each instance creates its own OfflineDeviceModelDataset and passes 0 as the second base
		/// argument.
		/// </summary>
		public Dataset() : 
				base(new OfflineDeviceModelDataset(), 0) { }
}
}
