using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	/// <summary>
	/// The dataset containing protocol specific device datamodel.
	/// </summary>
	[Dataset]
	public class Dataset : DataObjectContainerDatasetBase
	{
		/// <summary>
		/// Sets the offline device model dataset.
		/// </summary>
		public Dataset()
			: base(new OfflineDeviceModelDataset(), 0)
		{
		}
	}

	/// <summary>
	/// A Modbus dataset of a device.
	/// </summary>
	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// Allows access to public dataset parameters for external tools.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
	}

	/// <summary>
	/// A session of dataset
	/// </summary>
	public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
	{
		/// <summary>
		/// Allows access to public dataset parameters for external tools.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
	}
}
